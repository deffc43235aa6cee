// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (its drawing), written from the project's callers.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The table a GridControl draws its MainView in: a DataGridView in virtual mode that asks the
    /// view for each cell. Changes the table makes by itself (when created, when its rows are
    /// rebuilt) are not taken as the user's and the view's focus is put back.
    /// </summary>
    internal sealed class TabellaGriglia : DataGridView
    {
        internal GridView Vista;
        internal bool Sincronizzazione;

        protected override void OnHandleCreated(EventArgs e)
        {
            Sincronizzato(() => base.OnHandleCreated(e));
            if (Vista != null) Vista.Mostra();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            Sincronizzato(() => base.OnBindingContextChanged(e));
            if (Vista != null && IsHandleCreated) Vista.Mostra();
        }

        internal void Sincronizzato(Action azione)
        {
            bool prima = Sincronizzazione;
            Sincronizzazione = true;
            try { azione(); }
            finally { Sincronizzazione = prima; }
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            if (Vista != null) Vista.ValoreCella(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (Vista != null) Vista.DisegnaCella(e);
        }

        /// <summary>While the table commits a cell: an editor's EditValueChanged raised then may end the edit again, which is already ending.</summary>
        internal bool Scrittura;

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValuePushed(e);
            Scrittura = true;
            try { if (Vista != null) Vista.CellaCambiata(e); }
            finally { Scrittura = false; }
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            if (Vista != null) e.Cancel = !Vista.CellaModificabile(e.ColumnIndex, e.RowIndex);
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (Vista != null && !Sincronizzazione && CurrentCell != null) Vista.RigaScelta(CurrentCell.RowIndex);
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // A check box writes its value at the click, not when the cell is left.
            if (IsCurrentCellInEditMode && CurrentCell is DataGridViewCheckBoxCell) EndEdit();
            if (Vista != null && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewButtonColumn) Vista.BottonePremuto(e.ColumnIndex, e.RowIndex);
        }

        // A header dragged onto another one: the column takes that one's place (the table moves none itself).
        int trascinata = -1, partenzaX;
        bool spostata;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo h = HitTest(e.X, e.Y);
            bool bordo = Cursor == Cursors.VSplit; // on a header's edge the mouse resizes the column
            base.OnMouseDown(e);
            spostata = false;
            trascinata = e.Button == MouseButtons.Left && h.Type == DataGridViewHitTestType.ColumnHeader && !bordo ? h.ColumnIndex : -1;
            partenzaX = e.X;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // a drag, not a click that sorts (Mono raises the click before the button's release)
            if (trascinata >= 0 && Math.Abs(e.X - partenzaX) >= SystemInformation.DragSize.Width) spostata = true;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int da = trascinata;
            trascinata = -1;
            if (da < 0 || Vista == null || !spostata) return;
            int a = HitTest(e.X, ColumnHeadersHeight / 2).ColumnIndex;
            if (a < 0) a = e.X > partenzaX ? Columns.Count - 1 : 0;
            GridColumn c = Columns[da].Tag as GridColumn;
            if (c != null && a != da) Vista.SpostaColonna(c, a);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (Vista != null && e.Button == MouseButtons.Left && !spostata) Vista.Ordina(e.ColumnIndex);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            GridColumn c = e.Column.Tag as GridColumn;
            if (!Sincronizzazione && c != null) c.LarghezzaMostrata(e.Column.Width);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (Vista != null && !e.Handled) Vista.RicercaIncrementale(e);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
    }

    public partial class GridView
    {
        bool colonneDaMostrare, righeDaMostrare, programmato;
        string cercato = "";
        DateTime ultimoTasto;

        bool Mostrata { get { return GridControl != null && GridControl.MainView == this; } }
        bool RigaFiltro { get { return OptionsView.ShowAutoFilterRow; } }
        int PrimaRiga { get { return RigaFiltro ? 1 : 0; } }

        internal override void Collega(bool mostrata)
        {
            GridControl.Tabella.Vista = mostrata ? this : null;
            if (mostrata) ColonneCambiate();
        }

        /// <summary>Columns, captions or look changed: the table is rebuilt once the current code has run.</summary>
        internal void ColonneCambiate()
        {
            if (!Mostrata || Inizializzazione) return;
            colonneDaMostrare = true;
            Programma();
        }

        void MostraRighe()
        {
            if (!Mostrata) return;
            GridControl.AggiornaNavigatore(focusedRowHandle, righe.Count);
            righeDaMostrare = true;
            Programma();
        }

        void MostraRiga(int rowHandle)
        {
            TabellaGriglia t = Mostrata ? GridControl.Tabella : null;
            if (t != null && !righeDaMostrare && rowHandle + PrimaRiga < t.RowCount) t.InvalidateRow(rowHandle + PrimaRiga);
        }

        void Programma()
        {
            TabellaGriglia t = GridControl.Tabella;
            if (programmato || !t.IsHandleCreated) return; // without a handle the table is filled when it gets one
            programmato = true;
            t.BeginInvoke((Action)delegate { programmato = false; if (Mostrata && !t.IsDisposed) Mostra(); });
        }

        /// <summary>Brings the table up to date with the view: columns, rows, then the focused row.</summary>
        internal void Mostra()
        {
            TabellaGriglia t = GridControl.Tabella;
            if (colonneDaMostrare || righeDaMostrare)
                t.Sincronizzato(() =>
                {
                    // Back at the top first: Mono's table keeps its scroll offset across a rebuild
                    // and would then draw other rows than the current one.
                    if (t.RowCount > 0 && t.Columns.Count > 0) t.CurrentCell = t.Rows[0].Cells[0];
                    if (colonneDaMostrare) RifaiColonne();
                    t.Rows.Clear();
                    if (t.Columns.Count > 0) t.RowCount = righe.Count + PrimaRiga;
                    if (RigaFiltro && t.RowCount > 0) PreparaRigaFiltro(t.Rows[0]);
                });
            colonneDaMostrare = righeDaMostrare = false;
            MostraFocus();
        }

        void RifaiColonne()
        {
            TabellaGriglia t = GridControl.Tabella;
            t.Rows.Clear();
            t.Columns.Clear();
            bool modificabile = RigaFiltro;
            foreach (GridColumn c in visibili)
            {
                DataGridViewColumn dc = NuovaColonna(c);
                t.Columns.Add(dc);
                GridColumnSortInfo s = SortInfo.FirstOrDefault(k => k.Column == c);
                if (s != null) dc.HeaderCell.SortGlyphDirection = s.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
                modificabile |= dc is DataGridViewCheckBoxColumn && OptionsBehavior.Editable;
            }
            t.ReadOnly = !modificabile;
            t.RowHeadersVisible = OptionsView.ShowIndicator;
            t.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            t.BorderStyle = borderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            t.BackgroundColor = Appearance.Empty.Options.UseBackColor ? Appearance.Empty.BackColor : SystemColors.Window;
            AppearanceObject scelta = Appearance.FocusedRow.Options.UseBackColor ? Appearance.FocusedRow
                : Appearance.SelectedRow.Options.UseBackColor ? Appearance.SelectedRow : null;
            t.DefaultCellStyle.SelectionBackColor = scelta != null ? scelta.BackColor : SystemColors.Highlight;
            t.DefaultCellStyle.SelectionForeColor = scelta != null ? SystemColors.ControlText : SystemColors.HighlightText;
            t.ColumnHeadersDefaultCellStyle.Alignment = Allineamento(Appearance.HeaderPanel, DataGridViewContentAlignment.MiddleLeft);
            GridControl.Didascalia.Text = viewCaption;
            GridControl.Didascalia.Visible = OptionsView.ShowViewCaption;
        }

        DataGridViewColumn NuovaColonna(GridColumn c)
        {
            RepositoryItemButtonEdit bottoni = c.ColumnEdit as RepositoryItemButtonEdit;
            DataGridViewColumn dc = Spunta(c) ? new DataGridViewCheckBoxColumn()
                : bottoni != null && bottoni.TextEditStyle != TextEditStyles.Standard ? (DataGridViewColumn)new DataGridViewButtonColumn()
                : new DataGridViewTextBoxColumn();
            dc.Tag = c;
            dc.Name = c.Name;
            dc.HeaderText = c.TestoIntestazione;
            dc.MinimumWidth = Math.Max(2, c.MinWidth);
            dc.Width = Math.Max(dc.MinimumWidth, c.Width);
            dc.FillWeight = Math.Max(1, Math.Min(c.Width, 2000));
            dc.SortMode = DataGridViewColumnSortMode.Programmatic;
            if (c.AppearanceHeader.Options.UseFont) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
            dc.HeaderCell.Style.Alignment = Allineamento(c.AppearanceHeader, DataGridViewContentAlignment.NotSet);
            return dc;
        }

        static DataGridViewContentAlignment Allineamento(AppearanceObject a, DataGridViewContentAlignment altrimenti)
        {
            if (!a.Options.UseTextOptions) return altrimenti;
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                default: return altrimenti;
            }
        }

        /// <summary>A check box column: a check edit, or a true/false field with no editor of its own.</summary>
        bool Spunta(GridColumn c)
        {
            if (c.ColumnEdit != null) return c.ColumnEdit is RepositoryItemCheckEdit;
            // With no rows, or only null values in the field, the column becomes a text column.
            // DevExpress chooses the check editor from the field's type, whether or not there are
            // rows.
            object valore = righe.Select(r => LeggiCampo(r, c.FieldName)).FirstOrDefault(v => v != null);
            return valore is bool;
        }

        void PreparaRigaFiltro(DataGridViewRow riga)
        {
            riga.DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 225);
        }

        /// <summary>The filter row filters by text only: its check box and button cells are drawn empty.</summary>
        internal void DisegnaCella(DataGridViewCellPaintingEventArgs e)
        {
            if (!RigaFiltro || e.RowIndex != 0 || e.ColumnIndex < 0 || GridControl.Tabella.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn) return;
            e.PaintBackground(e.ClipBounds, false);
            e.Handled = true;
        }

        void MostraFocus()
        {
            TabellaGriglia t = Mostrata ? GridControl.Tabella : null;
            if (t == null || colonneDaMostrare || righeDaMostrare || t.Columns.Count == 0) return;
            int r = focusedRowHandle == GridControl.AutoFilterRowHandle ? 0 : IsDataRow(focusedRowHandle) ? focusedRowHandle + PrimaRiga : -1;
            if (r >= t.RowCount) r = -1;
            if (t.CurrentCell != null && t.CurrentCell.RowIndex == r) return;
            int colonna = t.CurrentCell != null ? t.CurrentCell.ColumnIndex : 0;
            t.Sincronizzato(() =>
            {
                try
                {
                    t.CurrentCell = r < 0 ? null : t.Rows[r].Cells[colonna];
                }
                catch (InvalidOperationException) { } // the table is in the middle of its own change
            });
        }

        GridColumn ColonnaDi(int indice)
        {
            TabellaGriglia t = GridControl.Tabella;
            return indice >= 0 && indice < t.Columns.Count ? t.Columns[indice].Tag as GridColumn : null;
        }

        internal void ValoreCella(DataGridViewCellValueEventArgs e)
        {
            GridColumn c = ColonnaDi(e.ColumnIndex);
            if (c == null) return;
            string filtro;
            DataGridViewColumn dc = GridControl.Tabella.Columns[e.ColumnIndex];
            if (RigaFiltro && e.RowIndex == 0)
            {
                if (dc is DataGridViewTextBoxColumn) e.Value = filtri.TryGetValue(c, out filtro) ? filtro : null;
                return;
            }
            int h = e.RowIndex - PrimaRiga;
            if (!IsDataRow(h)) return;
            RepositoryItemButtonEdit bottoni = c.ColumnEdit as RepositoryItemButtonEdit;
            // Only the first button's text is shown in the cell, and only that button can be
            // pressed. DevExpress draws every button of a ButtonEdit in the cell.
            if (dc is DataGridViewButtonColumn) { e.Value = bottoni.Buttons.Count > 0 ? bottoni.Buttons[0].FaceText : ""; return; }
            object v = LeggiCampo(righe[h], c.FieldName);
            if (dc is DataGridViewCheckBoxColumn)
            {
                RepositoryItemCheckEdit spunta = c.ColumnEdit as RepositoryItemCheckEdit;
                e.Value = Equals(v, spunta != null ? spunta.ValueChecked : true);
            }
            else e.Value = TestoCella(c, v);
        }

        static string TestoCella(GridColumn c, object v)
        {
            if (v == null || v is DBNull || v is byte[]) return "";
            if (c.DisplayFormat.FormatType != FormatType.None) return c.DisplayFormat.GetDisplayText(v);
            if (v is DateTime)
            {
                DateTime d = (DateTime)v;
                return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture) : d.ToString("g", CultureInfo.CurrentCulture);
            }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal bool CellaModificabile(int colonna, int riga)
        {
            GridColumn c = ColonnaDi(colonna);
            if (c == null) return false;
            if (RigaFiltro && riga == 0) return c.OptionsFilter.AllowAutoFilter && GridControl.Tabella.Columns[colonna] is DataGridViewTextBoxColumn;
            // Only the check box cells of data rows can be edited in this stub. In DevExpress,
            // OptionsBehavior.Editable lets the user edit the cells of every column that allows
            // editing, text cells included.
            return GridControl.Tabella.Columns[colonna] is DataGridViewCheckBoxColumn && IsDataRow(riga - PrimaRiga)
                && OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        }

        /// <summary>A filter typed in the filter row, or a check box clicked: the value goes to the row and the editor's EditValueChanged is raised.</summary>
        internal void CellaCambiata(DataGridViewCellValueEventArgs e)
        {
            GridColumn c = ColonnaDi(e.ColumnIndex);
            if (c == null) return;
            if (RigaFiltro && e.RowIndex == 0)
            {
                string testo = Convert.ToString(e.Value);
                if (string.IsNullOrEmpty(testo)) filtri.Remove(c);
                else filtri[c] = testo;
                activeFilterEnabled = true;
                AggiornaRighe();
                return;
            }
            int h = e.RowIndex - PrimaRiga;
            RepositoryItemCheckEdit spunta = c.ColumnEdit as RepositoryItemCheckEdit;
            bool vero = e.Value is bool && (bool)e.Value;
            // The value is written to the row before EditValueChanged is raised. In DevExpress, a
            // handler of that event still finds the old value in the row until the editor's value
            // is posted.
            SetRowCellValue(h, c, vero ? (spunta != null ? spunta.ValueChecked : true) : (spunta != null ? spunta.ValueUnchecked : false));
            // The sender is the repository item itself. DevExpress raises a repository item's
            // events with the in-place editor as sender, so a handler that casts sender to an
            // editor type gets null with "as" here, or an InvalidCastException with a direct cast.
            if (c.ColumnEdit != null) c.ColumnEdit.RaiseEditValueChanged(c.ColumnEdit);
        }

        internal void RigaScelta(int riga)
        {
            FocusedRowHandle = RigaFiltro ? (riga == 0 ? GridControl.AutoFilterRowHandle : riga - 1) : riga;
        }

        internal void BottonePremuto(int colonna, int riga)
        {
            RepositoryItemButtonEdit bottoni = ColonnaDi(colonna)?.ColumnEdit as RepositoryItemButtonEdit;
            // Here too the sender is the repository item rather than the in-place ButtonEdit that
            // DevExpress passes.
            if (bottoni != null && IsDataRow(riga - PrimaRiga) && bottoni.Buttons.Count > 0) bottoni.RaiseButtonPressed(bottoni, bottoni.Buttons[0]);
        }

        /// <summary>A click on a header sorts by that column alone, ascending, then descending at the next click.</summary>
        internal void Ordina(int colonna)
        {
            GridColumn c = ColonnaDi(colonna);
            if (c == null || c.FieldName.Length == 0) return;
            GridColumnSortInfo attuale = SortInfo.FirstOrDefault(k => k.Column == c);
            // Shift and Ctrl are not read. DevExpress adds the column to the current sort on
            // Shift+click and clears its sort on Ctrl+click, while here every click replaces all
            // sort keys.
            ColumnSortOrder verso = attuale != null && attuale.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            SortInfo.Imposta(new[] { new GridColumnSortInfo(c, verso) });
        }

        /// <summary>Typing moves to the first row whose focused cell starts with the letters typed within a second.</summary>
        internal void RicercaIncrementale(KeyPressEventArgs e)
        {
            if (!OptionsBehavior.AllowIncrementalSearch || char.IsControl(e.KeyChar) || !IsDataRow(focusedRowHandle)) return;
            if ((DateTime.Now - ultimoTasto).TotalSeconds > 1) cercato = "";
            ultimoTasto = DateTime.Now;
            cercato += e.KeyChar;
            TabellaGriglia t = GridControl.Tabella;
            GridColumn c = ColonnaDi(t.CurrentCell != null ? t.CurrentCell.ColumnIndex : 0);
            if (c == null) return;
            int h = righe.FindIndex(r => TestoCella(c, LeggiCampo(r, c.FieldName)).StartsWith(cercato, StringComparison.CurrentCultureIgnoreCase));
            if (h >= 0) FocusedRowHandle = h;
            e.Handled = true;
        }
    }
}
