/*
 * Shows a read-only grid of TrattativaPadre rows whose IDAzienda matches the control's IDAzienda.
 * The rows are loaded from a new ABEntities context while a wait form is shown. Moving focus to a
 * data row copies that row's ID into the linked UCCampagna through usCampagna.IDTrattativaPadre.
 * creaListaColonne swaps the resource-type column for the one matching the language, and
 * ucLayoutGrid1 loads the user's saved grid layout or the default one. usCampagna and
 * parametrilocal must be set before LoadLista runs, because LoadLista dereferences both.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.XtraGrid;
using IxriLia;

namespace PriraTra
{
    public partial class UCCampagnaLista : UserControl
    {
        private string _Titolo;
        private Image _image;

        /// <summary>
        /// Receives the focused row's ID, so it must be assigned before LoadLista runs or focus
        /// moves.
        /// </summary>
        public UCCampagna usCampagna;

        /// <summary>
        /// Public handles to the designer's grid and view, set in the constructor so a host can
        /// pass them to other controls.
        /// </summary>
        public GridControl gridLista;
        public GridView gridview;

        /// <summary>
        /// A new context replaces this field on each LoadLista and stays referenced while its rows
        /// are bound to the grid.
        /// </summary>
        ABEntities abEntities;

        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }

        public string Titolo
        {
            get
            {
                return _Titolo;
            }
            set
            {
                _Titolo = value;
                // The setter also writes the label, so a new title shows at once.
                lblTitoloGestione.Text = value;
            }
        }

        public Image imageGestore
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
                picImage.Image = value;
            }
        }

        public Parametri parametrilocal { get; set; }

        public UCCampagnaLista()
        {
            InitializeComponent();

            gridLista = gridMain;
            gridview = gridView1;
        }

        public void LoadLista(int ID=0)
        {
            // The wait form is parented to the top-level form that hosts this control.
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            try
            {
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista"));

            // Clearing the grid and resetting IDTrattativaPadre to 0 keeps the detail control from
            // holding a stale selection while new data loads.
            gridMain.DataSource = null;
            usCampagna.IDTrattativaPadre = 0;
            abEntities = new ABEntities();
            // ToList runs the query here, inside the try block, so the wait form stays up until
            // the rows arrive.
            var q = (from P in abEntities.TrattativaPadre
                      where P.IDAzienda == IDAzienda
                      select P).ToList();
            gridMain.DataSource = q;
            }
            finally
            {
                // The finally block closes the wait form even when the query throws.
                splashScreenManager1.CloseWaitForm();
            }

            // With the default ID of 0, no row is reselected after loading.
            if (ID>0)
            {
                // This loop walks the visible indices, maps each to a row handle and compares its
                // ID cell. For example, with ID 42 at visible index 3, that row is focused, which
                // raises FocusedRowChanged and updates usCampagna. A row hidden by the filter is
                // never matched.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    int rowHandle = gridView1.GetVisibleRowHandle(i);
                    int? value = (int?)gridView1.GetRowCellValue(rowHandle, "ID");
                    if (value == ID && value != null)
                    {
                        gridView1.FocusedRowHandle = rowHandle;
                        break;
                    }
                }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // IsDataRow skips the auto-filter row and group rows, which have no ID value to cast.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                usCampagna.IDTrattativaPadre = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }
        }
            
        /// <summary>
        /// First removes all five language variants by field name, including the designer's
        /// DescrizioneIT column, so repeated calls leave one column. It then adds one column: 1
        /// gives IT, 2 EN, 3 ES, 4 FR, 5 DE, and any other value gives IT. For example, 4 adds
        /// ColTipoRisorsaDescrizioneFra bound to DescrizioneFR.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            //Pulizia per evitare problemi di doppioni
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneIT"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneEN"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneDE"]);

            switch (idlingua)
            {
                case 1:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Tag = "TipoRisorsa" });
                    break;
                case 2:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneEN", Name = "ColTipoRisorsaDescrizioneEN", Visible = true, Tag = "TipoRisorsa" });
                    break;
                case 3:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneES", Name = "ColTipoRisorsaDescrizioneES", Visible = true, Tag = "TipoRisorsa" });
                    break;
                case 4:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneFR", Name = "ColTipoRisorsaDescrizioneFra", Visible = true, Tag = "TipoRisorsa" });
                    break;
                case 5:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneDE", Name = "ColTipoRisorsaDescrizioneTed", Visible = true, Tag = "TipoRisorsa" });
                    break;
                default:
                    gridView1.Columns.Add(new GridColumn {FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Tag = "TipoRisorsa" });
                    break;
            }
        }

        /// <summary>
        /// All IDs, the view and parametri are copied onto ucLayoutGrid1 before getLayoutUtente,
        /// which works from them. The layout control is localized afterwards.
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
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }

        /// <summary>
        /// Relies on LoadLayout having already configured ucLayoutGrid1.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();
        }

        /// <summary>
        /// The language column is rebuilt before LoadLayout, so the user layout is applied to the
        /// new column set.
        /// </summary>
        public void RefreshLingua(Parametri parametri, int idgestore)
        {
            IxriLia.GTFormLocalizer.CaricaLang(this.ucLayoutGrid1, parametri.LinguaLocal);

            //Aggiornamento della Lista
            creaListaColonne(parametri.IDLingua);
            LoadLayout(parametri.IDAzienda, parametri.IDUtente, parametri.IDLingua, idgestore, gridView1, parametri);
        }
    }
}
