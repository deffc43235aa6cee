// Stand-in for DevExpress.XtraGrid.Columns.GridColumn, written from the project's callers.
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, Date }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    /// <summary>
    /// One column of a view: the row field it shows (FieldName, a dotted path for related
    /// objects), its header and its place among the visible columns.
    /// </summary>
    public partial class GridColumn
    {
        internal GridView View;
        // Position asked for before the column is placed in a view: -1 hidden, int.MaxValue last.
        internal int IndiceRichiesto = -1;
        string fieldName = "", caption = "";
        int width = 75, minWidth = 20;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            // The header starts from the grid's default font, so callers can derive a bold one from it.
            AppearanceHeader = new AppearanceObject();
            AppearanceHeader.Font = Control.DefaultFont;
            AppearanceHeader.Options.UseFont = false;
            AppearanceHeader.Changed += delegate { Aggiorna(); };
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Aggiorna(); }
        }

        /// <summary>The header text; when empty the header shows a text made from FieldName.</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Aggiorna(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value < minWidth ? minWidth : value; Aggiorna(); }
        }

        public int MinWidth
        {
            get { return minWidth; }
            set { minWidth = value; if (width < value) width = value; Aggiorna(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Aggiorna(); }
        }

        /// <summary>Place among the view's visible columns; -1 hides the column, any other value shows it there.</summary>
        public int VisibleIndex
        {
            get { return InVista ? View.IndiceVisibile(this) : IndiceRichiesto; }
            set
            {
                if (InVista) View.SpostaColonna(this, value < 0 ? -1 : value);
                else IndiceRichiesto = value < 0 ? -1 : value;
            }
        }

        /// <summary>Showing a hidden column puts it after the visible ones.</summary>
        public bool Visible
        {
            get { return VisibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? int.MaxValue : -1;
            }
        }

        // Outside a view, or while the designer code sets the view up, the asked position is only kept.
        bool InVista { get { return View != null && !View.Inizializzazione; } }

        internal string TestoIntestazione
        {
            get { return caption.Length > 0 ? caption : DidascaliaDaCampo(fieldName); }
        }

        // "Contatto.DataNascita" gives "Data Nascita": the last part, split where a capital follows a small letter.
        static string DidascaliaDaCampo(string campo)
        {
            string parte = campo.Substring(campo.LastIndexOf('.') + 1);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < parte.Length; i++)
            {
                char c = parte[i];
                if (c == '_') { sb.Append(' '); continue; }
                if (i > 0 && char.IsUpper(c) && char.IsLower(parte[i - 1])) sb.Append(' ');
                sb.Append(i == 0 ? char.ToUpper(c) : c);
            }
            return sb.ToString();
        }

        /// <summary>The width the table gives the column on screen (resized by the user or to fill the grid).</summary>
        internal void LarghezzaMostrata(int larghezza)
        {
            width = larghezza;
        }

        void Aggiorna()
        {
            if (View != null) View.ColonneCambiate();
        }
    }
}
