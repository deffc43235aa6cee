/*
 * Shows the quotes (Preventivo records) of one company in a read-only DevExpress grid and passes
 * the focused row's ID to a linked UserControlPreventivo. LoadLista queries ABEntities filtered by
 * IDAzienda behind a wait form, binds the list, and can refocus a given ID. After that, each
 * change of focus pushes that row's ID into usPreventivo.IDPreventivo through FocusedRowChanged.
 * creaListaColonne swaps the per-language description columns, and the layout methods hand the
 * view and context to ucLayoutGrid1. RefreshLingua runs localization, column rebuild and layout
 * reload in that order, and parametrilocal and usPreventivo must be set before LoadLista runs.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using IxriLia;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace PriraTra
{
    public partial class UCPreventivoLista : UserControl
    {
        /// <summary>
        /// Filter key for the query in LoadLista; it is read at query time, so it must be set
        /// before each load.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        private string _Titolo;
        /// <summary>
        /// The setter also copies the value into lblTitoloGestione, but the getter returns the
        /// stored field, not the label text.
        /// </summary>
        public string Titolo
        {
            get { return _Titolo; }
            set
            {
                _Titolo = value;
                lblTitoloGestione.Text = value;
            }
        }
        private Image _image;
        /// <summary>
        /// Like Titolo, the setter mirrors the image into picImage and the getter returns the
        /// stored field.
        /// </summary>
        public Image imageGestore
        {
            get { return _image; }
            set
            {
                _image = value;
                picImage.Image = value;
            }
        }
        /// <summary>
        /// Supplies LinguaLocal for the wait-form message in LoadLista; it is dereferenced there
        /// without a check.
        /// </summary>
        public Parametri parametrilocal { get; set; }

        /// <summary>
        /// Detail control driven by this list: LoadLista sets its IDPreventivo to 0, and the focus
        /// handler sets it to the focused quote's ID.
        /// </summary>
        public UserControlPreventivo usPreventivo;

        #region _oggetti
        /// <summary>
        /// Public aliases of the designer's gridMain and gridView1, assigned in the constructor so
        /// outside code can reach the grid.
        /// </summary>
        public GridControl gridLista;
        public GridView gridview;
        /// <summary>
        /// Context that produced the currently bound list; each LoadLista replaces it with a new
        /// instance instead of reusing the old one.
        /// </summary>
        ABEntities abEntities;
        #endregion ù

		#region EventGestioneLista
        public UCPreventivoLista()
        {
            InitializeComponent();
            // Assigned after InitializeComponent because the designer fields are null until it has
            // run.
            gridLista = gridMain;
            gridview = gridView1;
        }
        /// <summary>
        /// ID 0, the default, only reloads; a positive ID also tries to focus the row whose ID
        /// column equals it.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            // The wait form is parented to the hosting form; the cast throws if the top-level
            // control is not a Form.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            // The finally block closes the wait form even when the query throws; the exception
            // still propagates, so the refocus below is skipped.
            try
            {
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));
            // The grid is unbound and the detail reset to 0 before querying, so neither shows the
            // previous company's quote while the new list loads.
            gridMain.DataSource = null;
            usPreventivo.IDPreventivo  = 0;

            abEntities = new ABEntities();
            // The Where runs as a LINQ to Entities query and ToList materializes it, so the grid
            // binds to an in-memory list rather than the live query.
            List<Preventivo> listapreventivi = abEntities.Preventivo.Where
                (P => P.IDAzienda == IDAzienda).ToList();
            gridMain.DataSource = listapreventivi;

            }
            finally
            {
                splashScreenManager1.CloseWaitForm();
            }
            // Refocusing runs after the wait form is closed; any ID of zero or less skips it.
            if (ID > 0)
            {
                // Walks visible indices 0 to RowCount-1 and converts each one with
                // GetVisibleRowHandle, so current sorting and filtering are respected. Example: if
                // ID 42 is the third visible row, row 2 matches and that handle gets focus. A row
                // hidden by the auto-filter row is never reached, and focus then stays where
                // binding left it.
                for (int row = 0; row < gridView1.RowCount; row++)
                {
                    // The int? cast yields null for an empty cell, and such a cell never matches.
                    int? idrow = (int?)gridView1.GetRowCellValue(gridView1.GetVisibleRowHandle(row), "ID");
                    if (idrow == ID && idrow != null)
                    {
                        // Setting the focused handle raises FocusedRowChanged, and that handler
                        // pushes the ID into usPreventivo.
                        gridView1.FocusedRowHandle = gridView1.GetVisibleRowHandle(row);
                        // Stops at the first match; later rows with the same ID are not
                        // considered.
                        return;
                    }
                }
            }
        }
        #endregion
        #region Eventi

        /// <summary>
        /// IsDataRow rejects group rows, the auto-filter row and invalid handles, so the unboxing
        /// cast below only runs on real data rows.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                usPreventivo.IDPreventivo = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }
        }

        #endregion

        #region Funzioni varie

        /// <summary>
        /// First removes every language variant of the six Contatto lookup descriptions and of
        /// TipoRisorsa, then adds one column per lookup for the requested language. Lookup is by
        /// field name, so the designer's Risorsa.TipoRisorsa.DescrizioneIT column is also removed
        /// on the first call. A later call for another language replaces the previous set instead
        /// of adding duplicates.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            //REMOVE PER COLONNE CAMPO DESCRIZIONE LINGUA
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneIT"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneEN"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneDE"]);
            //REMOVE PER COLONNE CAMPO DESCRIZIONE LINGUA

            switch (idlingua)
            {
                // Reads the plain Descrizione fields and DescrizioneIT; unlike every other branch,
                // these columns get no Caption. Tag stays the same across languages while
                // FieldName and Name change.
                case 1:
                    // Added columns set Visible but no VisibleIndex, so their position is left to
                    // the grid and to the layout loaded afterwards.
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Tag = "TipoRisorsa" });
                    break;
                // The Contatto lookups use the Eng suffix while TipoRisorsa uses EN; the two
                // families have different suffix schemes, matching the removal list above.
                case 2:
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEng", Name = "CategoriaContattoUK", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEng", Name = "FonteContattoUK", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEng", Name = "SettoreContattoUK", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEng", Name = "StatoContattoUK", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEng", Name = "TipoContattoUK", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEng", Name = "TitolareContattoUK", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneEN", Name = "ColTipoRisorsaDescrizioneEN", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    break;
                // Same pattern with the Es and ES fields.
                case 3:
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEs", Name = "CategoriaContattoES", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEs", Name = "FonteContattoES", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEs", Name = "SettoreContattoES", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEs", Name = "StatoContattoES", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEs", Name = "TipoContattoES", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEs", Name = "TitolareContattoES", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneES", Name = "ColTipoRisorsaDescrizioneES", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    break;
                // Same pattern with the Fra and FR fields.
                case 4:
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneFra", Name = "CategoriaContattoFra", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneFra", Name = "FonteContattoFra", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneFra", Name = "SettoreContattoFra", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneFra", Name = "StatoContattoFra", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneFra", Name = "TipoContattoFra", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneFra", Name = "TitolareContattoFra", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneFR", Name = "ColTipoRisorsaDescrizioneFra", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    break;
                // Same pattern with the Ted and DE fields.
                case 5:
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneTed", Name = "CategoriaContattoTed", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneTed", Name = "FonteContattoTed", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneTed", Name = "SettoreContattoTed", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneTed", Name = "StatoContattoTed", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneTed", Name = "TipoContattoTed", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneTed", Name = "TitolareContattoTed", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneDE", Name = "ColTipoRisorsaDescrizioneTed", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    break;
                // Any other idlingua, including 0, gets the same fields as case 1 but with
                // captions set.
                default:
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    gridView1.Columns.Add(new GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    break;
            }
        }
        #endregion ù

        #region Layouts

        /// <summary>
        /// Every context property of ucLayoutGrid1 is assigned before getLayoutUtente is called, so
        /// that call sees the current company, user, language, manager and view. The view comes in
        /// as a parameter rather than being fixed to gridView1.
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
            // Localizes the layout control's own texts after the layout has been loaded.
            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
        /// <summary>
        /// Passes no context, so it works on whatever view and IDs the last LoadLayout assigned to
        /// ucLayoutGrid1.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();
        }
        /// <summary>
        /// Uses gridView1 itself as the target view, with the company, user and language taken from
        /// parametri.
        /// </summary>
        public void RefreshLingua(Parametri parametri, int idgestore)
        {
            //REFRESH TUTTE LE COLONNE LINGUA
            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
            // Columns are rebuilt before LoadLayout so that the restored layout applies to the new
            // language columns and not to the ones just removed.
            creaListaColonne(parametri.IDLingua);
            LoadLayout(parametri.IDAzienda, parametri.IDUtente, parametri.IDLingua, idgestore, this.gridView1, parametri);
        }
        #endregion
    }
}
