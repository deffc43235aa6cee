// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit, written from the project's callers (GTFormLocalizer walks its view's columns).
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemPopupBase
    {
        /// <summary>The grid view the drop-down shows.</summary>
        public GridView View { get; } = new GridView();
    }
}

namespace DevExpress.XtraEditors
{
    public partial class SearchLookUpEdit : PopupBaseEdit
    {
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }
    }
}
