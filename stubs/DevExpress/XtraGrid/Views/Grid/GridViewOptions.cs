// Stand-in for DevExpress.XtraGrid.Views.Grid options, written from the project's callers.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public partial class GridOptionsView
    {
        readonly GridView view;
        bool showAutoFilterRow, columnAutoWidth = true, showIndicator = true, showViewCaption;

        internal GridOptionsView(GridView view) { this.view = view; }

        /// <summary>The rows are never grouped, so there is no group panel to show.</summary>
        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>A first row whose cells filter the rows below by the text typed in them.</summary>
        public bool ShowAutoFilterRow
        {
            get { return showAutoFilterRow; }
            set { showAutoFilterRow = value; view.FiltroCambiato(); }
        }

        /// <summary>The columns share the grid's width in proportion to their Width.</summary>
        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set { columnAutoWidth = value; view.ColonneCambiate(); }
        }

        public bool ShowIndicator
        {
            get { return showIndicator; }
            set { showIndicator = value; view.ColonneCambiate(); }
        }

        public bool ShowViewCaption
        {
            get { return showViewCaption; }
            set { showViewCaption = value; view.ColonneCambiate(); }
        }
    }

    public partial class GridOptionsBehavior
    {
        readonly GridView view;
        bool editable = true;

        internal GridOptionsBehavior(GridView view) { this.view = view; }

        /// <summary>Rows are never added or deleted in the grid.</summary>
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        /// <summary>Typing in the grid moves to the first row whose focused cell starts with the typed text.</summary>
        public bool AllowIncrementalSearch { get; set; }
        public EditorShowMode EditorShowMode { get; set; }

        /// <summary>Only check box cells are edited in place; every other cell is read-only.</summary>
        public bool Editable
        {
            get { return editable; }
            set { editable = value; view.ColonneCambiate(); }
        }
    }

    public partial class GridOptionsCustomization
    {
        /// <summary>The rows are never grouped.</summary>
        public bool AllowGroup { get; set; } = true;
    }

    public partial class GridViewAppearances
    {
        internal GridViewAppearances(GridView view)
        {
            foreach (AppearanceObject a in new[] { Empty, FocusedRow, HeaderPanel, RowSeparator, SelectedRow })
                a.Changed += delegate { view.ColonneCambiate(); };
        }

        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }
}
