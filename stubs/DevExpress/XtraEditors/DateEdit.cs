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
        Form popup;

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
            // in the menus' font: at the forms' smaller one Mono's calendar draws no days
            MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1, Font = System.Drawing.SystemFonts.MenuFont };
            if (EditValue is DateTime) cal.SetDate(DateTime);
            cal.DateSelected += (s, e) =>
            {
                DateTime old = DateTime;
                EditValue = e.Start.Date + (EditValue is DateTime ? old.TimeOfDay : TimeSpan.Zero);
                popup.Close();
            };
            // A borderless window that a click elsewhere closes: under Mono a ToolStripDropDown keeps the
            // keyboard once closed, and once disposed the next click ends the program.
            popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                               Location = PointToScreen(new System.Drawing.Point(0, Height)), ClientSize = cal.Size };
            popup.Controls.Add(cal);
            ClicFuori fuori = new ClicFuori { Popup = popup };
            Application.AddMessageFilter(fuori);
            popup.FormClosed += (s, e) => { Application.RemoveMessageFilter(fuori); popup.Dispose(); };
            popup.Show(FindForm());
        }

        sealed class ClicFuori : IMessageFilter
        {
            public Form Popup;

            public bool PreFilterMessage(ref Message m)
            {
                const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_MBUTTONDOWN = 0x207;
                if (m.Msg != WM_LBUTTONDOWN && m.Msg != WM_RBUTTONDOWN && m.Msg != WM_MBUTTONDOWN) return false;
                Control c = Control.FromHandle(m.HWnd);
                // closed after the filters have run: the list of filters can't change while it is read
                if (c == null || c.FindForm() != Popup) Popup.BeginInvoke((MethodInvoker)Popup.Close);
                return false;
            }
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
