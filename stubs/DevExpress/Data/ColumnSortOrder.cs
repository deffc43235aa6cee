// Stand-in for DevExpress.Data, written from the project's callers.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
