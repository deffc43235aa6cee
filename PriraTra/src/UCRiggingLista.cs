/*
 * Lists the Attrezzatura records of one company in a read-only DevExpress grid, under a header
 * with a title label and an image. Each time the focused row changes, the record's ID is written
 * to the linked UCRigging control through IDAttrezzatura. Callers must set usrigging and
 * parametrilocal before calling LoadLista, because it writes to the first and reads the wait-form
 * text from the second. RefreshLingua runs in a set order: it localizes the layout control,
 * rebuilds the language-dependent columns with creaListaColonne, and then reloads the saved grid
 * layout through the embedded UCLayoutGrid.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using PriraTra.Properties;
using DevExpress.XtraEditors;
using IxriLia;
using PriraTra;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;



namespace PriraTra
{
    public partial class UCRiggingLista : System.Windows.Forms.UserControl
    {
        public UCRiggingLista()
        {
            InitializeComponent();
            // The designer grid and view are exposed through public fields, so hosting code can
            // reach them without touching the designer members.
            this.gridLista = gridMain;
            this.gridview = gridView1;     
        }
        private string _Titolo;
        private System.Drawing.Image _image;
        /// <summary>
        /// Must be assigned before LoadLista runs or any row gets focus, because both dereference
        /// it without a null check.
        /// </summary>
        public UCRigging usrigging;
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;

        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }

        public Parametri parametrilocal { get; set; }


        /// <summary>
        /// The setter keeps the backing field and the header label text in step.
        /// </summary>
        public string Titolo
        {
            set
            {
                _Titolo = value;
                this.lblTitoloGestione.Text = value;
            }
            get { return _Titolo; }
        }

        /// <summary>
        /// The setter keeps the backing field and the header picture box in step.
        /// </summary>
        public System.Drawing.Image imageGestore
        {
            set
            {
                _image = value;
                this.picImage.Image = value;
            }
            get { return _image; }
        }

        /// <summary>
        /// LoadLista replaces this with a new context on every call; only the most recent one stays
        /// referenced.
        /// </summary>
        private ABEntities abEntities;
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Row handles of group rows and of the auto-filter row are not data rows and have no
            // ID cell, so the cast below would fail on them.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                usrigging.IDAttrezzatura = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }
        }

        /// <summary>
        /// An ID of 0 or less loads the list without trying to focus a particular record
        /// afterwards.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            // The cast yields null when the control is not hosted inside a Form.
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            try
            {
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));
            // Unbinding and setting IDAttrezzatura to 0 happen before the query, so if the query
            // throws, the grid is left empty and the rigging control has no selected record.
            gridMain.DataSource = null;
            bindingSource1.DataSource = null;
            usrigging.IDAttrezzatura = 0;
            abEntities = new ABEntities();
            List<Attrezzatura> oListRigging;
            // ToList runs the query at once, and the grid is then bound straight to the list
            // rather than through bindingSource1, which stays null.
            oListRigging = abEntities.Attrezzatura.Where(P => P.IDAzienda == IDAzienda).ToList();
            gridMain.DataSource = oListRigging;
            }
            finally
            {
                // The wait form closes even when loading throws, and the exception still
                // propagates to the caller.
                splashScreenManager1.CloseWaitForm();
            }
            // Only visible rows are searched, so a record hidden by the auto-filter row is not
            // found and focus stays unchanged. For example, with ID 42 at visible index 3, that
            // row's handle gets focus, and when focus moves FocusedRowChanged sets IDAttrezzatura
            // to 42.
            if (ID > 0)
            {
                for (int a = 0; a < gridView1.RowCount; a++)
                {
                    int? ID_FATTA;
                    // The cast to int? means an empty cell compares unequal instead of throwing.
                    ID_FATTA = (int?)gridView1.GetRowCellValue(gridView1.GetVisibleRowHandle(a), "ID");
                    if (ID_FATTA == ID)
                    {
                        gridView1.FocusedRowHandle = gridView1.GetVisibleRowHandle(a);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The keyword and language columns left by an earlier call are removed first, so repeated
        /// calls after a language switch do not pile up duplicate columns.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {

            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging.ita_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging.ing_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging.spa_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging.fra_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging.ted_keyword_rigging"]);

            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging1.ita_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging1.ing_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging1.spa_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging1.fra_keyword_rigging"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordRigging1.ted_keyword_rigging"]);

            gridView1.Columns.Remove(gridView1.Columns["Lingua.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneUK"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneDE"]);

            // Values 1 to 5 each select one language's set of field names, and any other value
            // falls back to the same fields as 1. For example, idlingua 2 gives
            // ing_keyword_rigging for both keywords and Lingua.DescrizioneUK. Captions are left
            // empty and each column keeps a fixed Tag.
            switch (idlingua)
            {
                case 1:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.ita_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag="keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.ita_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption="",Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.Descrizione", Name = "ColLingua", Visible = true, Caption="",Tag="Lingua" });
                    break;
                case 2:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.ing_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "",Tag="keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.ing_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption="",Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.DescrizioneUK", Name = "ColLingua", Visible = true, Caption="",Tag="Lingua" });
                    break;
                case 3:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.spa_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "",Tag="keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.spa_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption="",Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.DescrizioneES", Name = "ColLingua", Visible = true, Caption="",Tag="Lingua" });
                    break;
                case 4:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.fra_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "",Tag="keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.fra_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption="",Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.DescrizioneFR", Name = "ColLingua", Visible = true, Caption="",Tag="Lingua" });
                    break;
                case 5:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.ted_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "" ,Tag="keyword1"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.ted_keyword_rigging", Name = "ColKeywordRigging1", Visible = true,Caption="",Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.DescrizioneDE", Name = "ColLingua", Visible = true, Caption="",Tag="Lingua" });
                    break;
                default:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging.ita_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "" , Tag="keyword1"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KeywordRigging1.ita_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "" ,Tag="keyword2"});
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Lingua.Descrizione", Name = "ColLingua", Visible = true, Caption = "" ,Tag="Lingua"});
                    break;
            }

        }
        #region Layout
        /// <summary>
        /// All identifiers, the view and the parameters are copied into the layout control before
        /// getLayoutUtente is called, and only then are the control's own texts localized.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, GridView GridView, Parametri parametri)
        {
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            ucLayoutGrid1.parametrilocal = parametri;
            ucLayoutGrid1.getLayoutUtente();
            IxriLia.GTFormLocalizer.CaricaLang(this.ucLayoutGrid1, parametri.LinguaLocal);
        }
        public void LoadLayoutPredefinito()
        {
            // Applies the default layout through the embedded layout control instead of the user's
            // saved one.
            ucLayoutGrid1.getLayoutPredefinito();
        }
        #endregion

        public void RefreshLingua(Parametri parametri, int idgestore)
        {

            IxriLia.GTFormLocalizer.CaricaLang(this.ucLayoutGrid1, parametri.LinguaLocal);
            // The columns are rebuilt before LoadLayout, so the layout is applied to the new
            // column set and not to the columns of the previous language.
            creaListaColonne(parametri.IDLingua);
            LoadLayout(parametri.IDAzienda, parametri.IDUtente, parametri.IDLingua, idgestore, gridView1, parametri);
        }
    }
}
