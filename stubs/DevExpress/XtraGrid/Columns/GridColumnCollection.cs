// Stand-in for DevExpress.XtraGrid.Columns collections, written from the project's callers.
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The columns of a view, in the order they were added.</summary>
    public partial class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly GridView view;
        readonly List<GridColumn> colonne = new List<GridColumn>();

        internal GridColumnCollection(GridView view) { this.view = view; }

        public int Count { get { return colonne.Count; } }

        public GridColumn this[int index] { get { return colonne[index]; } }

        /// <summary>The first column with this FieldName, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return colonne.Find(c => c.FieldName == fieldName); }
        }

        public void Add(GridColumn column)
        {
            if (column.View != null) column.View.Columns.Remove(column);
            colonne.Add(column);
            column.View = view;
            view.ColonnaAggiunta(column);
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }

        /// <summary>A null column or one of another view is ignored.</summary>
        public void Remove(GridColumn column)
        {
            if (column == null || !colonne.Remove(column)) return;
            view.ColonnaRimossa(column);
            column.View = null;
        }

        public IEnumerator<GridColumn> GetEnumerator() { return colonne.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The columns the rows are sorted by, first key first.</summary>
    public partial class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly GridView view;
        readonly List<GridColumnSortInfo> chiavi = new List<GridColumnSortInfo>();

        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo s in sortInfos)
            {
                chiavi.RemoveAll(k => k.Column == s.Column);
                if (s.SortOrder != ColumnSortOrder.None) chiavi.Add(s);
            }
            view.OrdinamentoCambiato();
        }

        internal void Imposta(IEnumerable<GridColumnSortInfo> nuove)
        {
            chiavi.Clear();
            chiavi.AddRange(nuove);
            view.OrdinamentoCambiato();
        }

        internal void TogliColonna(GridColumn column)
        {
            if (chiavi.RemoveAll(k => k.Column == column) > 0) view.OrdinamentoCambiato();
        }

        public IEnumerator<GridColumnSortInfo> GetEnumerator() { return chiavi.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
