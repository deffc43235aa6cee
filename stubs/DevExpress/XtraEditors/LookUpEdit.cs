// Stand-in for DevExpress.XtraEditors.LookUpEdit, written from the project's callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list of the rows of Properties.DataSource, drawn in Properties.Columns.
    /// EditValue is the ValueMember of the chosen row; setting EditValue chooses the row.</summary>
    public partial class LookUpEdit : PopupBaseEdit
    {
        readonly InnerComboBox combo;
        List<object> shown = new List<object>();
        bool syncing;

        public LookUpEdit()
        {
            combo = (InnerComboBox)EditorControl;
            combo.DrawItem += DrawRow;
            combo.SelectedIndexChanged += (s, e) => { if (!syncing) OnRowChosen(); };
            combo.DropDown += (s, e) => combo.DropDownWidth = Math.Max(Width, ListWidth());
            Properties.DataChanged += (s, e) => RebuildList();
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        protected override Control CreateEditorControl()
        {
            return new InnerComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed, IntegralHeight = false, MaxDropDownItems = 12 };
        }

        internal override bool IsHostedButton(EditorButton b) { return b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown; }
        internal override bool HasDefaultDropDownButton { get { return false; } }

        /// <summary>The data source row of the chosen entry, or null.</summary>
        public object GetSelectedDataRow()
        {
            int i = combo.SelectedIndex;
            return i >= 0 && i < shown.Count ? shown[i] : null;
        }

        public object GetColumnValue(string fieldName)
        {
            object row = GetSelectedDataRow();
            return row == null ? null : RepositoryItemLookUpEdit.GetFieldValue(row, fieldName);
        }

        public override string Text
        {
            get { object row = GetSelectedDataRow(); return row == null ? "" : Properties.GetDisplayText(row); }
            set
            {
                for (int i = 0; i < shown.Count; i++)
                    if (Properties.GetDisplayText(shown[i]) == value) { EditValue = Properties.GetKeyValue(shown[i]); return; }
            }
        }

        public override void ShowPopup()
        {
            if (!Properties.ReadOnly && combo.Items.Count > 0) combo.DroppedDown = true;
        }

        void RebuildList()
        {
            syncing = true;
            try
            {
                shown = Properties.GetShownRows();
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (object row in shown) combo.Items.Add(Properties.GetDisplayText(row));
                combo.EndUpdate();
            }
            finally { syncing = false; }
            UpdateEditor();
        }

        protected override void UpdateEditor()
        {
            int index = -1;
            object value = EditValue;
            if (value != null && !(value is DBNull))
                for (int i = 0; i < shown.Count; i++)
                    if (ValuesEqual(Properties.GetKeyValue(shown[i]), value)) { index = i; break; }
            syncing = true;
            combo.Setting = true;
            try { if (combo.SelectedIndex != index) combo.SelectedIndex = index; }
            finally { syncing = false; combo.Setting = false; }
            combo.Invalidate();
        }

        void OnRowChosen()
        {
            object row = GetSelectedDataRow();
            if (row == null) return;
            SetEditValueFromEditor(Properties.GetKeyValue(row));
            OnTextChanged(EventArgs.Empty);
        }

        protected override void OnEditorTextChanged() { }

        protected override void SetReadOnly(bool readOnly)
        {
            combo.ReadOnlyList = readOnly;
        }

        List<LookUpColumnInfo> VisibleColumns()
        {
            List<LookUpColumnInfo> cols = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in Properties.Columns) if (c.Visible) cols.Add(c);
            if (cols.Count == 0) cols.Add(new LookUpColumnInfo(Properties.DisplayMember));
            return cols;
        }

        string CellText(object row, LookUpColumnInfo c)
        {
            object v = RepositoryItemLookUpEdit.GetFieldValue(row, c.FieldName);
            return c.FormatInfo.GetDisplayText(v);
        }

        /// <summary>Column widths that fit the texts they show.</summary>
        int[] ColumnWidths(List<LookUpColumnInfo> cols)
        {
            int[] w = new int[cols.Count];
            for (int c = 0; c < cols.Count; c++)
            {
                w[c] = 20;
                foreach (object row in shown)
                    w[c] = Math.Max(w[c], Math.Min(300, TextRenderer.MeasureText(CellText(row, cols[c]), combo.Font).Width + 8));
            }
            return w;
        }

        int ListWidth()
        {
            int total = 4;
            foreach (int w in ColumnWidths(VisibleColumns())) total += w;
            return total;
        }

        void DrawRow(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool selected = (e.State & DrawItemState.Selected) != 0;
            Color fore = selected ? SystemColors.HighlightText : combo.ForeColor;
            if (e.Index < 0 || e.Index >= shown.Count)
            {
                if (Properties.NullText.Length > 0)
                    TextRenderer.DrawText(e.Graphics, Properties.NullText, combo.Font, e.Bounds, SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                return;
            }
            object row = shown[e.Index];
            if ((e.State & DrawItemState.ComboBoxEdit) != 0)
            {
                TextRenderer.DrawText(e.Graphics, Properties.GetDisplayText(row), combo.Font, e.Bounds, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                return;
            }
            // Each row shows only its cells. There is no header row of column captions. Columns
            // are sized by measuring their texts, not by each column's Width. DevExpress shows a
            // header row by default and lays the columns out from their widths.
            List<LookUpColumnInfo> cols = VisibleColumns();
            int[] widths = ColumnWidths(cols);
            int x = e.Bounds.X;
            for (int c = 0; c < cols.Count; c++)
            {
                Rectangle cell = new Rectangle(x, e.Bounds.Y, widths[c], e.Bounds.Height);
                TextRenderer.DrawText(e.Graphics, CellText(row, cols[c]), combo.Font, cell, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += widths[c];
            }
        }

        internal sealed class InnerComboBox : ComboBox
        {
            int lastIndex = -1;

            /// <summary>A read-only lookup keeps its row: a change by the user is undone.</summary>
            internal bool ReadOnlyList { get; set; }
            internal bool Setting { get; set; }

            protected override void OnSelectedIndexChanged(EventArgs e)
            {
                if (ReadOnlyList && !Setting && SelectedIndex != lastIndex)
                {
                    SelectedIndex = lastIndex;
                    return;
                }
                lastIndex = SelectedIndex;
                base.OnSelectedIndexChanged(e);
            }

            protected override void OnDropDown(EventArgs e)
            {
                base.OnDropDown(e);
                if (ReadOnlyList) BeginInvoke((Action)(() => DroppedDown = false));
            }
        }
    }
}
