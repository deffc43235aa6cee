/*
 * Shows a list of Trattativa records in a DevExpress grid, filtered by company, by a due-date
 * window taken from the period selector in the header, and optionally by the active flag.
 * LoadLista queries through a new ABEntities context, binds the resulting list and can refocus a
 * row by ID. Focusing a data row pushes that row's ID into the linked usTrattativa control, so
 * usTrattativa must be assigned before LoadLista runs or the user moves through the grid.
 * creaListaColonne swaps the language-dependent description columns, while LoadLayout,
 * LoadSelezionePeriodo and RefreshLingua configure and localize the two child controls in the
 * header panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlTrattativaLista : UserControl, ISelezionePeriodo
    {
        /// <summary>
        /// Backing field for Titolo; the property keeps its own copy instead of reading the label
        /// back.
        /// </summary>
        private string _Titolo;
        /// <summary>
        /// Setting the title also writes it straight into the bold blue header label, so the label
        /// always shows the last value assigned here.
        /// </summary>
        public string Titolo
        {
            get { return _Titolo; }
            set
            {
                _Titolo = value;
                this.lblTitoloGestione.Text = value;
            }
        }

        private Image _image;
        /// <summary>
        /// Same pattern as Titolo: the setter stores the image and shows it in the 43-pixel picture
        /// box docked left of the title, centered without scaling.
        /// </summary>
        public Image imageGestore
        {
            get { return _image; }
            set
            {
                _image = value;
                this.picImage.Image = value;
            }
        }

        public int IDLingua { get; set; }
        /// <summary>
        /// Used by LoadLista as the only mandatory filter: only Trattativa rows whose IDAzienda
        /// equals this value are loaded.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        /// <summary>
        /// LoadLista reads LinguaLocal from this for the wait-form text, so it must be set before
        /// LoadLista is called.
        /// </summary>
        public Parametri parametriLocal { get; set; }
        /// <summary>
        /// Tri-state filter for LoadLista: null loads active and inactive records alike, true or
        /// false keeps only rows whose Attiva matches.
        /// </summary>
        public Boolean? Attivo { get; set; }
        public int IDTipoVisualizzazione { get; set; }
        public int IDProvenienza { get; set; }
        public int IDContatto { get; set; }
        public int IDImbarcazione { get; set; }
        public int IDPreventivo { get; set; }
        /// <summary>
        /// Detail control driven by this list: LoadLista resets its IDTrattativa to 0 and each
        /// focused data row sets it to that row's ID, so it must be non-null before either happens.
        /// </summary>
        public UserControlTrattativa usTrattativa;
        /// <summary>
        /// Public aliases of the designer grid and view, assigned in the constructor so a host can
        /// reach them, for example to pass gridview into LoadLayout.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;
        /// <summary>
        /// Replaced on every LoadLista; the bound Trattativa objects come from the latest instance,
        /// and columns such as Contatto.Nominativo or TrattativaAzioni.Count read related data
        /// through them.
        /// </summary>
        private ABEntities abEntities;
        /// <summary>
        /// The aliases can only be set after InitializeComponent, because gridMain and gridView1
        /// are created there.
        /// </summary>
        public UserControlTrattativaLista()
        {
            InitializeComponent();
            this.gridLista = gridMain;
            this.gridview = gridView1;
        }
        /// <summary>
        /// ID defaults to 0, which means no row is refocused after loading; any positive ID is
        /// searched for among the visible rows.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            // The wait form is parented to the top-level form; if the control is not hosted in a
            // Form the cast gives null.
            this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            this.splashScreenManager1.ShowWaitForm();
            try
            {
            // The wait-form description comes from the localized string table, so parametriLocal
            // and its LinguaLocal are needed before any data is read.
            this.splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));
            // Detaching the old list and zeroing the detail ID first keeps the detail control from
            // pointing at a record of the previous list until a row is focused again.
            gridMain.DataSource = null;
            usTrattativa.IDTrattativa = 0;
            // A fresh context per load means the query reflects the database as it is now, not
            // entities cached by an earlier load.
            abEntities = new ABEntities();
            List<Trattativa> ListaTrattative;
            // Both branches share the company and date conditions; the second only adds the Attiva
            // comparison.
            if (this.Attivo == null)
            { 
                // The window is inclusive at both ends. With DataDa on 1 January and DataA on 31
                // January, a record due on 31 January is kept only if its DataScadenza is not
                // later than DataA, so a time part on DataA matters.
                ListaTrattative = abEntities.Trattativa.Where(P => P.IDAzienda == this.IDAzienda  && P.DataScadenza >= this.ucSelezionaPeriodo1.DataDa && P.DataScadenza <= this.ucSelezionaPeriodo1.DataA).ToList();
            }
            else
            {
                // Attivo is known to be non-null in this branch, so the cast to bool cannot fail;
                // the comparison becomes part of the database query.
                ListaTrattative = abEntities.Trattativa.Where(P => P.IDAzienda == this.IDAzienda  && P.DataScadenza >= this.ucSelezionaPeriodo1.DataDa && P.DataScadenza <= this.ucSelezionaPeriodo1.DataA && P.Attiva == (bool)Attivo).ToList();
            }
            // The list is bound directly to the grid, which then applies the designer's ascending
            // sort on Anno.
            gridMain.DataSource = ListaTrattative;
            }
            finally
            {
                // In finally so the wait form closes even when the query throws; the exception
                // still propagates and the refocus step below is skipped.
                this.splashScreenManager1.CloseWaitForm();
            }

            if (ID > 0)
            {
                // Loops over visible row positions and converts each to a row handle, so the
                // search follows the grid's current sort and filter rather than the order of the
                // list.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    int rowHandle = gridView1.GetVisibleRowHandle(i);
                    // The nullable cast means a row whose ID cell is null simply fails to match
                    // instead of throwing.
                    if ((int?)gridView1.GetRowCellValue(rowHandle, "ID") == ID)
                    {
                        // Setting the focused handle raises FocusedRowChanged, which passes the
                        // found ID to usTrattativa. The loop does not stop at a match, so if two
                        // rows had the same ID the last one would stay focused.
                        gridView1.FocusedRowHandle = rowHandle;
                    }
                }
            }
        }
        /// <summary>
        /// Wired to FocusedRowChanged in the designer. IsDataRow filters out group rows and the
        /// auto-filter row, whose handles carry no record ID.
        /// </summary>
        private void gridView1_FocusedRowChanged_1(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.IsDataRow(e.FocusedRowHandle))
                usTrattativa.IDTrattativa = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
        }

        private void gridMain_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Every description column for every language is removed before the chosen language's
        /// seven are added, so calling this again, for example after a language change, replaces
        /// the columns instead of duplicating them. Lookup is by field name.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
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
            // Resource-type descriptions use the suffixes IT, EN, ES, FR and DE, while the contact
            // lookups use no suffix, Eng, Es, Fra and Ted; the two sets must be kept apart when
            // adding a language.
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneIT"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneEN"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Risorsa.TipoRisorsa.DescrizioneDE"]);
            // Language mapping: 1 uses the unsuffixed contact fields with DescrizioneIT, 2 uses
            // Eng with EN, 3 Es with ES, 4 Fra with FR, 5 Ted with DE. For idlingua 4 the status
            // column reads Contatto.StatoContatto.DescrizioneFra. Any other value falls to
            // default, which uses the same fields as 1.
            switch (idlingua)
            {
                case 1:
                    {
                        // This branch sets no Caption, unlike every other branch; the Tag values
                        // such as Categoria are the same in all branches while FieldName and Name
                        // change per language.
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Tag = "TipoRisorsa" });

                    }
                    break;
                case 2:
                    {
                        // Captions stay in Italian in every language branch; only the bound
                        // description field changes.
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEng", Name = "CategoriaContattoUK", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEng", Name = "FonteContattoUK", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEng", Name = "SettoreContattoUK", Visible = true, Caption = "Settore", Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEng", Name = "StatoContattoUK", Visible = true, Caption = "Stato", Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEng", Name = "TipoContattoUK", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEng", Name = "TitolareContattoUK", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneEN", Name = "ColTipoRisorsaDescrizioneEN", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });

                    }
                    break;
                case 3:
                    {
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEs", Name = "CategoriaContattoES", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEs", Name = "FonteContattoES", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEs", Name = "SettoreContattoES", Visible = true, Caption = "Settore", Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEs", Name = "StatoContattoES", Visible = true, Caption = "Stato", Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEs", Name = "TipoContattoES", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEs", Name = "TitolareContattoES", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneES", Name = "ColTipoRisorsaDescrizioneES", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });

                    }
                    break;
                case 4:
                    {
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneFra", Name = "CategoriaContattoFra", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneFra", Name = "FonteContattoFra", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneFra", Name = "SettoreContattoFra", Visible = true, Caption = "Settore", Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneFra", Name = "StatoContattoFra", Visible = true, Caption = "Stato", Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneFra", Name = "TipoContattoFra", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneFra", Name = "TitolareContattoFra", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneFR", Name = "ColTipoRisorsaDescrizioneFra", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });

                    }
                    break;
                case 5:
                    {
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneTed", Name = "CategoriaContattoTed", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneTed", Name = "FonteContattoTed", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneTed", Name = "SettoreContattoTed", Visible = true, Caption = "Settore", Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneTed", Name = "StatoContattoTed", Visible = true, Caption = "Stato", Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneTed", Name = "TipoContattoTed", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneTed", Name = "TitolareContattoTed", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneDE", Name = "ColTipoRisorsaDescrizioneTed", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });

                    }
                    break;
                // Same fields and column names as case 1, with Italian captions added, so an
                // unknown language id still shows the unsuffixed descriptions.
                default:
                    {
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Caption = "Settore", Tag = "Settore" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Caption = "Stato", Tag = "Stato" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                        gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Risorsa.TipoRisorsa.DescrizioneIT", Name = "ColTipoRisorsaDescrizioneIT", Visible = true, Caption = "Tipo risorsa", Tag = "TipoRisorsa" });
                    }
                    break;
            }
        }
        /// <summary>
        /// All identity values, the grid view and the parameters are assigned to ucLayoutGrid1
        /// before getLayoutUtente runs, so they are in place for that call; localization of the
        /// layout control follows.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, DevExpress.XtraGrid.Views.Grid.GridView GridView, Parametri parametri)
        {
            this.ucLayoutGrid1.IDAzienda = idazienda;
            this.ucLayoutGrid1.IDUtente = idutente;
            this.ucLayoutGrid1.IDGestore = idgestore;
            this.ucLayoutGrid1.IDLingua = idlingua;
            this.ucLayoutGrid1.gridview = GridView;
            this.ucLayoutGrid1.parametrilocal = parametri;
            this.ucLayoutGrid1.getLayoutUtente();
            IxriLia.GTFormLocalizer.CaricaLang(this.ucLayoutGrid1, parametri.LinguaLocal);
        }
        public void LoadLayoutPredefinito()
        {
            // Delegates to ucLayoutGrid1 as it is, with whatever grid and IDs LoadLayout last gave
            // it, or the designer's null and zero values if LoadLayout was never called.
            this.ucLayoutGrid1.getLayoutPredefinito();
        }
        public void LoadSelezionePeriodo(DateTime MinData, DateTime MaxDate, Parametri parametri, ISelezionePeriodo Control)
        {
            // Control is the ISelezionePeriodo handed to the period selector; this list itself
            // implements that interface, so a host can pass this control.
            this.ucSelezionaPeriodo1.control = Control;
            // These become the DataDa and DataA bounds that LoadLista filters on. The designer
            // sets both to DateTime ticks 0, so without this call the window covers only that
            // single minimum date.
            this.ucSelezionaPeriodo1.DataDa = MinData;
            this.ucSelezionaPeriodo1.DataA = MaxDate;
            IxriLia.GTFormLocalizer.CaricaLang(this.ucSelezionaPeriodo1, parametri.LinguaLocal);
        }

        public void RefreshLingua(Parametri parametri)
        {
            // Re-localizes the two header controls only; grid columns and loaded data are left as
            // they are, and creaListaColonne handles the column language separately.
            IxriLia.GTFormLocalizer.CaricaLang(this.ucSelezionaPeriodo1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(this.ucLayoutGrid1, parametri.LinguaLocal);

        }
    }
}
