// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView, written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Shows the grid's rows in a table. Row handles are the positions of the rows as shown,
    /// after the auto filter row's filter and the sort: handle 0 is the first row on screen.
    /// </summary>
    public partial class GridView : BaseView
    {
        readonly List<GridColumn> visibili = new List<GridColumn>();
        readonly Dictionary<GridColumn, string> filtri = new Dictionary<GridColumn, string>();
        IList sorgente;
        List<object> righe = new List<object>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        bool activeFilterEnabled = true;
        string viewCaption = "";
        BorderStyles borderStyle;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsView = new GridOptionsView(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsCustomization = new GridOptionsCustomization();
            Appearance = new GridViewAppearances(this);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; ColonneCambiate(); }
        }

        /// <summary>The text of the caption bar shown with OptionsView.ShowViewCaption.</summary>
        public string ViewCaption
        {
            get { return viewCaption; }
            set { viewCaption = value ?? ""; ColonneCambiate(); }
        }

        /// <summary>Whether the auto filter row's filter applies; typing a filter turns it on.</summary>
        public bool ActiveFilterEnabled
        {
            get { return activeFilterEnabled; }
            set { activeFilterEnabled = value; AggiornaRighe(); }
        }

        public int RowCount { get { return righe.Count; } }
        public int DataRowCount { get { return righe.Count; } }

        /// <summary>The focused row; a handle that is no row is ignored.</summary>
        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value == focusedRowHandle) return;
                if (!IsDataRow(value) && !(value == GridControl.AutoFilterRowHandle && OptionsView.ShowAutoFilterRow)) return;
                focusedRowHandle = value;
                MostraFocus();
                OnFocusedRowChanged();
            }
        }

        public bool IsDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < righe.Count;
        }

        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            return IsDataRow(rowVisibleIndex) ? rowVisibleIndex : GridControl.InvalidRowHandle;
        }

        /// <summary>The row object (entity, anonymous row, DataRowView), or null for a handle that is no row.</summary>
        public object GetRow(int rowHandle)
        {
            return IsDataRow(rowHandle) ? righe[rowHandle] : null;
        }

        /// <summary>The row's value of a field, whether or not a column shows it; null for a handle that is no row.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object riga = GetRow(rowHandle);
            return riga == null ? null : LeggiCampo(riga, fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        /// <summary>Writes the value into the row object's property at once.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object riga = GetRow(rowHandle);
            if (riga == null || column == null) return;
            ScriviCampo(riga, column.FieldName, value);
            MostraRiga(rowHandle);
        }

        /// <summary>Ends the edit of the focused cell, writing its value to the row; called while that value is being written, nothing is left to do.</summary>
        public void CloseEditor()
        {
            if (Mostrata && !GridControl.Tabella.Scrittura) GridControl.Tabella.EndEdit();
        }

        /// <summary>Values are written to the row as soon as a cell is changed, so nothing is left to do.</summary>
        public void UpdateCurrentRow()
        {
        }

        void OnFocusedRowChanged()
        {
            if (Mostrata) GridControl.AggiornaNavigatore(focusedRowHandle, righe.Count);
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(focusedRowHandle));
        }

        // ---- data ----

        /// <summary>Reads the grid's DataSource: the first row takes the focus and FocusedRowChanged is raised.</summary>
        internal override void CaricaDati()
        {
            if (Inizializzazione || GridControl == null) return;
            object ds = GridControl.DataSource;
            sorgente = Elenco(ds);
            if (Columns.Count == 0 && ds != null) CreaColonne(ds);
            int precedente = focusedRowHandle;
            righe = RigheMostrate();
            focusedRowHandle = righe.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            ColonneCambiate(); // the new rows' type tells which columns are check boxes
            MostraRighe();
            if (focusedRowHandle >= 0 || precedente != focusedRowHandle) OnFocusedRowChanged();
        }

        /// <summary>Sorts and filters again; the focus stays on the same row object when it is still shown.</summary>
        internal void AggiornaRighe()
        {
            if (Inizializzazione || sorgente == null) return;
            int precedente = focusedRowHandle;
            object attuale = GetRow(precedente);
            righe = RigheMostrate();
            int nuovo = righe.FindIndex(r => ReferenceEquals(r, attuale));
            if (precedente == GridControl.AutoFilterRowHandle && OptionsView.ShowAutoFilterRow) nuovo = precedente;
            else if (nuovo < 0) nuovo = righe.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            focusedRowHandle = nuovo;
            MostraRighe();
            if (nuovo != precedente || !ReferenceEquals(GetRow(nuovo), attuale)) OnFocusedRowChanged();
        }

        static IList Elenco(object ds)
        {
            if (ds == null) return new object[0];
            IList lista = ds as IList;
            if (lista != null) return lista;
            IListSource fonte = ds as IListSource;
            if (fonte != null)
            {
                try { return fonte.GetList(); }
                catch (NotSupportedException) { } // a store query binds only through its rows
            }
            IEnumerable righe = ds as IEnumerable;
            return righe != null ? (IList)righe.Cast<object>().ToList() : new object[0];
        }

        List<object> RigheMostrate()
        {
            IEnumerable<object> r = sorgente.Cast<object>();
            if (OptionsView.ShowAutoFilterRow && activeFilterEnabled && filtri.Count > 0)
            {
                KeyValuePair<GridColumn, string>[] f = filtri.ToArray();
                r = r.Where(o => f.All(x => TestoCella(x.Key, LeggiCampo(o, x.Key.FieldName)).IndexOf(x.Value, StringComparison.CurrentCultureIgnoreCase) >= 0));
            }
            IOrderedEnumerable<object> ordinate = null;
            foreach (GridColumnSortInfo s in SortInfo)
            {
                string campo = s.Column.FieldName;
                Func<object, object> chiave = o => LeggiCampo(o, campo);
                bool discendente = s.SortOrder == ColumnSortOrder.Descending;
                if (ordinate == null) ordinate = discendente ? r.OrderByDescending(chiave, ConfrontoValori.Istanza) : r.OrderBy(chiave, ConfrontoValori.Istanza);
                else ordinate = discendente ? ordinate.ThenByDescending(chiave, ConfrontoValori.Istanza) : ordinate.ThenBy(chiave, ConfrontoValori.Istanza);
            }
            return (ordinate ?? r).ToList();
        }

        /// <summary>With no columns, the grid makes one for each simple property of the rows, all visible, in property order.</summary>
        void CreaColonne(object ds)
        {
            PropertyDescriptorCollection proprieta = ProprietaRighe(ds, sorgente);
            foreach (PropertyDescriptor p in proprieta)
            {
                if (!TipoSemplice(p.PropertyType)) continue;
                GridColumn c = new GridColumn { FieldName = p.Name, Name = "col" + p.Name };
                c.IndiceRichiesto = int.MaxValue;
                Columns.Add(c);
            }
        }

        static PropertyDescriptorCollection ProprietaRighe(object ds, IList righe)
        {
            ITypedList tipizzata = righe as ITypedList;
            if (tipizzata != null) return tipizzata.GetItemProperties(null);
            Type tipo = ds.GetType().IsArray ? ds.GetType().GetElementType()
                : ds.GetType().GetInterfaces().Concat(new[] { ds.GetType() })
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
            if (tipo != null && tipo != typeof(object)) return TypeDescriptor.GetProperties(tipo);
            return righe.Count > 0 ? TypeDescriptor.GetProperties(righe[0]) : PropertyDescriptorCollection.Empty;
        }

        static bool TipoSemplice(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid) || t == typeof(byte[]);
        }

        /// <summary>The value at a field path ("Contatto.Nominativo") of a row; null when a step is missing or null.</summary>
        internal static object LeggiCampo(object riga, string campo)
        {
            if (string.IsNullOrEmpty(campo)) return null;
            object v = riga;
            foreach (string parte in campo.Split('.'))
            {
                if (v == null) return null;
                PropertyDescriptor p = TypeDescriptor.GetProperties(v)[parte];
                if (p == null) return null;
                v = p.GetValue(v);
            }
            return v;
        }

        static void ScriviCampo(object riga, string campo, object valore)
        {
            int punto = campo.LastIndexOf('.');
            object padre = punto < 0 ? riga : LeggiCampo(riga, campo.Substring(0, punto));
            if (padre == null) return;
            PropertyDescriptor p = TypeDescriptor.GetProperties(padre)[campo.Substring(punto + 1)];
            if (p == null) return;
            Type tipo = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (valore != null && !tipo.IsInstanceOfType(valore)) valore = Convert.ChangeType(valore, tipo);
            p.SetValue(padre, valore);
        }

        /// <summary>Nulls first, text without regard to case, values of one type by their own order.</summary>
        sealed class ConfrontoValori : IComparer<object>
        {
            internal static readonly ConfrontoValori Istanza = new ConfrontoValori();

            public int Compare(object a, object b)
            {
                bool nullaA = a == null || a is DBNull, nullaB = b == null || b is DBNull;
                if (nullaA || nullaB) return nullaA == nullaB ? 0 : nullaA ? -1 : 1;
                if (a is string || b is string || a.GetType() != b.GetType() || !(a is IComparable))
                    return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
                return ((IComparable)a).CompareTo(b);
            }
        }

        // ---- columns ----

        internal int IndiceVisibile(GridColumn colonna)
        {
            return visibili.IndexOf(colonna);
        }

        /// <summary>Shows the column at the given place (after the last one when beyond), or hides it with -1.</summary>
        internal void SpostaColonna(GridColumn colonna, int indice)
        {
            visibili.Remove(colonna);
            if (indice >= 0) visibili.Insert(Math.Min(indice, visibili.Count), colonna);
            ColonneCambiate();
        }

        internal void ColonnaAggiunta(GridColumn colonna)
        {
            if (Inizializzazione) return;
            int indice = colonna.IndiceRichiesto;
            colonna.IndiceRichiesto = -1;
            SpostaColonna(colonna, indice);
        }

        internal void ColonnaRimossa(GridColumn colonna)
        {
            visibili.Remove(colonna);
            bool filtrata = filtri.Remove(colonna);
            SortInfo.TogliColonna(colonna);
            if (filtrata) AggiornaRighe();
            ColonneCambiate();
        }

        /// <summary>At the end of the designer code, the columns are shown in the order of the VisibleIndex they were given.</summary>
        internal override void FineInizializzazione()
        {
            visibili.Clear();
            visibili.AddRange(Columns.Where(c => c.IndiceRichiesto >= 0).OrderBy(c => c.IndiceRichiesto));
            foreach (GridColumn c in Columns) c.IndiceRichiesto = -1;
            ColonneCambiate();
            if (GridControl != null && GridControl.MainView == this) CaricaDati();
        }

        internal void OrdinamentoCambiato()
        {
            AggiornaRighe();
            ColonneCambiate();
        }

        internal void FiltroCambiato()
        {
            AggiornaRighe();
            ColonneCambiate();
        }
    }
}
