// Stand-in for DevExpress.XtraEditors.DateEdit and CalcEdit, written from the project's callers.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A date typed or picked from a drop-down calendar. EditValue is a DateTime or null (empty);
    /// DateTime reads and writes the same value (DateTime.MinValue when empty).</summary>
    public partial class DateEdit : PopupBaseEdit
    {
        ToolStripDropDown popup;

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        public DateTime DateTime
        {
            get { object v = EditValue; return v is DateTime ? (DateTime)v : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value is DBNull ? null : value; }
        }

        protected override string FormatValue(object value)
        {
            if (!(value is DateTime)) return base.FormatValue(value);
            string format = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(format) && Properties.Mask.UseMaskAsDisplayFormat) format = Properties.Mask.EditMask;
            if (string.IsNullOrEmpty(format)) format = "d";
            return ((DateTime)value).ToString(format, CultureInfo.CurrentCulture);
        }

        /// <summary>Typed text becomes the date it reads as; empty text empties the value.</summary>
        protected override void OnEditorTextChanged()
        {
            string text = EditorControl.Text.Trim();
            if (text.Length == 0) { SetEditValueFromEditor(null); return; }
            DateTime d;
            string mask = Properties.Mask.EditMask;
            if ((!string.IsNullOrEmpty(mask) && DateTime.TryParseExact(text, mask, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                SetEditValueFromEditor(d);
        }

        protected override void OnEditorLeave() { UpdateEditor(); }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime) cal.SetDate(DateTime);
            cal.DateSelected += (s, e) =>
            {
                DateTime old = DateTime;
                EditValue = e.Start.Date + (EditValue is DateTime ? old.TimeOfDay : TimeSpan.Zero);
                popup.Close();
            };
            popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(cal) { Padding = Padding.Empty, Margin = Padding.Empty });
            popup.Closed += (s, e) => popup.Dispose();
            popup.Show(this, 0, Height);
        }
    }

    /// <summary>A decimal number; Value and EditValue agree, shown with the mask or Precision decimals.</summary>
    public partial class CalcEdit : PopupBaseEdit
    {
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }

        internal override bool HasDefaultDropDownButton { get { return false; } }

        public decimal Value
        {
            get { object v = EditValue; return v == null || v is DBNull ? 0m : Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
            set { EditValue = value; }
        }

        protected override string FormatValue(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(Properties.DisplayFormat.FormatString)) return base.FormatValue(value);
            decimal d;
            try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch (FormatException) { return Convert.ToString(value); }
            string mask = Properties.Mask.EditMask;
            if (!string.IsNullOrEmpty(mask))
            {
                try { return d.ToString(mask, CultureInfo.CurrentCulture); }
                catch (FormatException) { }
            }
            return Math.Round(d, Properties.Precision).ToString(CultureInfo.CurrentCulture);
        }

        protected override void OnEditorTextChanged()
        {
            string text = EditorControl.Text.Trim();
            if (text.Length == 0) { SetEditValueFromEditor(null); return; }
            decimal d;
            if (decimal.TryParse(text, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out d))
                SetEditValueFromEditor(d);
        }

        protected override void OnEditorLeave() { UpdateEditor(); }
    }
}
