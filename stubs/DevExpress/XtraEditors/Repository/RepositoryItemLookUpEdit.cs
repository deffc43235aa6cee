// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit, written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A lookup's list: rows of DataSource (lists of objects, DataTables, queries), shown by
    /// DisplayMember in the Columns, with ValueMember as the value of the chosen row.</summary>
    public partial class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        IList rows;

        public RepositoryItemLookUpEdit()
        {
            Columns.CollectionChanged += (s, e) => OnDataChanged();
        }

        internal event EventHandler DataChanged;

        public object DataSource { get { return dataSource; } set { dataSource = value; rows = null; OnDataChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int SortColumnIndex { get; set; }

        /// <summary>The value of a field in the data source row at rowIndex (data source order).</summary>
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList list = Rows;
            if (rowIndex < 0 || rowIndex >= list.Count) return null;
            return GetFieldValue(list[rowIndex], fieldName);
        }

        /// <summary>
        /// The list is rebuilt only when DataSource, DisplayMember or ValueMember is set or Columns
        /// changes. Nothing listens to changes inside the bound list or table, which DevExpress
        /// follows through data binding.
        /// </summary>
        void OnDataChanged() { DataChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The rows of DataSource, in its own order.</summary>
        internal IList Rows
        {
            get
            {
                if (rows == null) rows = ToList(dataSource);
                return rows;
            }
        }

        static IList ToList(object source)
        {
            if (source == null) return new object[0];
            IListSource ls = source as IListSource;
            if (ls != null) return ls.GetList();
            IList l = source as IList;
            if (l != null) return l;
            IEnumerable e = source as IEnumerable;
            if (e != null && !(source is string))
            {
                List<object> copy = new List<object>();
                foreach (object o in e) copy.Add(o);
                return copy;
            }
            return new object[] { source };
        }

        internal static object GetFieldValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            if (pd == null) return null;
            object v = pd.GetValue(row);
            return v is DBNull ? null : v;
        }

        internal object GetKeyValue(object row) { return string.IsNullOrEmpty(valueMember) ? row : GetFieldValue(row, valueMember); }

        internal string GetDisplayText(object row)
        {
            object v = string.IsNullOrEmpty(displayMember) ? row : GetFieldValue(row, displayMember);
            return v == null ? "" : Convert.ToString(v);
        }

        /// <summary>The rows in the order the list shows them: by the first column with a sort order.</summary>
        internal List<object> GetShownRows()
        {
            List<object> shown = new List<object>();
            foreach (object o in Rows) shown.Add(o);
            foreach (LookUpColumnInfo c in Columns)
            {
                if (c.SortOrder != DevExpress.Data.ColumnSortOrder.Ascending && c.SortOrder != DevExpress.Data.ColumnSortOrder.Descending) continue;
                int sign = c.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? -1 : 1;
                string field = c.FieldName;
                List<KeyValuePair<int, object>> indexed = new List<KeyValuePair<int, object>>();
                for (int i = 0; i < shown.Count; i++) indexed.Add(new KeyValuePair<int, object>(i, shown[i]));
                indexed.Sort((a, b) =>
                {
                    int r = Comparer.Default.Compare(GetFieldValue(a.Value, field), GetFieldValue(b.Value, field)) * sign;
                    return r != 0 ? r : a.Key.CompareTo(b.Key);
                });
                shown.Clear();
                foreach (KeyValuePair<int, object> kv in indexed) shown.Add(kv.Value);
                break;
            }
            return shown;
        }
    }
}
