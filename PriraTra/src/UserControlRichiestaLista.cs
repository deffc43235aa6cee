/*
 * Lists one company's requests in a read-only DevExpress grid and sends the focused row's ID to a
 * linked detail control. LoadLista queries the Richiesta rows of ABEntities whose IDAzienda
 * matches, binds them while a wait form is shown, and can then refocus a row by ID. Each focus
 * change on a data row writes that row's ID into usRichiesta.IDRichiesta, so usRichiesta and
 * parametrilocal must be assigned before LoadLista runs. creaListaColonne swaps the contact lookup
 * description columns for a language. LoadLayout, LoadLayoutPredefinito and RefreshLingua
 * configure and localize the embedded ucLayoutGrid1, which is given the grid view and parameters.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;


/// <summary>
/// Gestione view lista in gestione base
/// </summary>
namespace PriraTra
{
    public partial class UserControlRichiestaLista : UserControl
    {
        
        /// <summary>
        /// Backing field for Titolo, kept beside the label text so the getter returns what was set
        /// rather than reading the label back.
        /// </summary>
        string _Titolo;
        System.Drawing.Image _image;
        /// <summary>
        /// Detail control that receives the focused request's ID; it is dereferenced in LoadLista
        /// and on every focus change, so a null here throws there.
        /// </summary>
        public UserControlRichiesta usRichiesta;
        /// <summary>
        /// Public alias of the designer's gridMain, assigned in the constructor, so a host can
        /// reach the grid without the private designer field.
        /// </summary>
        public GridControl gridLista;
        /// <summary>
        /// Public alias of gridView1, for example to pass as the GridView argument of LoadLayout.
        /// </summary>
        public GridView gridview;
        /// <summary>
        /// Data context, replaced by a new instance on every LoadLista call; the rows bound to the
        /// grid come from the most recent one.
        /// </summary>
        ABEntities abEntities;


        /// <summary>
        /// ID utilizzato come codice azienda per contenimento ad azienda per isolare dati
        /// </summary>
        public int IDAzienda { get; set; }

        /// <summary>
        /// ID utilizzato come ID dell'utente che ha il gestore, accede al sito agency.
        /// </summary>
        public int IDGestore { get; set; }

        /// <summary>
        /// ID utilizzato come codice utente che accede applicazione desktop
        /// </summary>
        public int IDUtente { get; set; }

        /// <summary>
        /// ID utilizzato per settare lingua applicazione
        /// </summary>
        public int IDLingua { get; set; }


        /// <summary>
        /// Objecto contenuto parametri caricati all'apertura applicazione
        /// </summary>
        public Parametri parametrilocal { get; set; }


        /// <summary>
        /// Titolo label in alto lista
        /// </summary>
        public string Titolo
        {
            get { return _Titolo;}
            // The setter also writes lblTitoloGestione, so the label only matches the title when
            // it is changed through this property.
            set { _Titolo = value; lblTitoloGestione.Text = value; }
        }

        /// <summary>
        /// Image per settare immagine gestore a sinistra sopra lista
        /// </summary>
        public System.Drawing.Image imageGestore
        {
            get { return _image; }
            // As with Titolo, the picture box is updated only through this setter.
            set { _image = value; picImage.Image = value; }
        }

        /// <summary>
        /// Tipo view passata in base a che tipologia gestore viene richiamato codice Richiesta.
        /// </summary>
        public int IDTipoVisualizzazione { get; set; }

        /// <summary>
        /// Tipologia pagina che viene caricata in base a quale pagina apre la gestione delle richieste
        /// </summary>
        public int IDProvenienza { get; set; }

        /// <summary>
        /// ID utilizzato per settaggio nuovo contatto contatto quando provienevano da notifica contatto
        /// </summary>
        public int IDContatto { get; set; }

        /// <summary>
        /// ID utilizzato per settaggio nuovo contatto contatto quando provienevano da notifica Imbarcazione
        /// </summary>
        public int IDImbarcazione { get; set; }

        /// <summary>
        /// ID utilizzato per settaggio nuovo contatto contatto quando provienevano da notifica Preventivo
        /// </summary>
        public int IDPreventivo { get; set; }

        public UserControlRichiestaLista()
        {
            // Must run first: gridMain and gridView1 are created inside it and are null until
            // then, so the aliases below would otherwise be null.
            InitializeComponent();
            this.gridLista = gridMain;
            this.gridview = gridView1;
            
        }


        /// <summary>
        /// Caricamento dati lista
        /// </summary>
        /// <param name="ID"></param>
        public void LoadLista(int ID = 0)
        {
            // The wait form is parented to the hosting window; the cast fails with
            // InvalidCastException if the top-level control is not a Form.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            try
            {
            // The text comes from parametrilocal.LinguaLocal, so a null parametrilocal throws
            // here; the finally block still closes the wait form.
            this.splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

            // Clears the detail before the list is replaced, so it never shows a request from the
            // previous data while rebinding.
            this.usRichiesta.IDRichiesta = 0;
            // Replaces the designer binding to bindingSource1; from here on the grid is bound
            // directly to the materialized list.
            this.gridMain.DataSource = null;
            abEntities = new ABEntities();
            // Filters on IDAzienda; with no matching rows, for example while IDAzienda is still 0,
            // the grid is left empty.
            var results = from P in abEntities.Richiesta where P.IDAzienda == this.IDAzienda select P;
            // ToList runs the query now, so the grid gets an in-memory list rather than a live
            // query.
            gridMain.DataSource = results.ToList();

            }
            finally
            {
                // Runs even when loading throws, so the wait form is never left open.
                splashScreenManager1.CloseWaitForm();
            }

            // Only a positive ID triggers the search; the default 0 keeps whatever row the grid
            // focused after binding.
            if (ID > 0)
            {
                
                // Row handles 0 to DataRowCount minus 1 are data rows in displayed order, which
                // the designer sorts by Contatto.Cellulare ascending.
                for (int i = 0; i < this.gridView1.DataRowCount; i++)
                {
                    // The nullable cast turns a missing ID cell into null, which never equals ID,
                    // instead of throwing as a plain int unbox would.
                    if ((int?)this.gridView1.GetRowCellValue(i, "ID") == ID)
                    {
                        // Example: ID 42 found at handle 3 sets focus to 3, which raises
                        // FocusedRowChanged and sets usRichiesta.IDRichiesta to 42; the loop does
                        // not stop, so with several matches the last one stays focused.
                        this.gridView1.FocusedRowHandle = i;
                    }

                }

            }


        }

        /// <summary>
        /// Al cambio della riga selezionata carica la richiesta corrispondente nel dettaglio
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows and the auto filter row have non-data handles with no ID value, so they
            // are skipped and the detail keeps its previous request.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // A direct unbox, so the ID cell of a data row must hold a non-null int.
                this.usRichiesta.IDRichiesta = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
 
            }
        }

        /// <summary>
        /// Ricrea le colonne descrittive del contatto nella lingua indicata
        /// </summary>
        /// <param name="idlingua">1=Italiano, 2=Inglese, altrimenti Italiano</param>
        public void creaListaColonne(int idlingua)
        {
            // Removes the columns this method may have added before, so repeated calls do not pile
            // up duplicates; each lookup is cleared in all five description variants, although
            // only Descrizione or DescrizioneEng is ever added here.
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

            // Chooses which description field to bind; captions and tags are identical across
            // cases, only the field differs.
            switch (idlingua)
            {
                // Italian binds the plain Descrizione fields.
                case 1:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                // English binds the DescrizioneEng fields and names the columns with a UK suffix.
                case 2:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.DescrizioneEng", Name = "CategoriaContattoUK", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.DescrizioneEng", Name = "FonteContattoUK", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.DescrizioneEng", Name = "SettoreContattoUK", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.DescrizioneEng", Name = "StatoContattoUK", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.DescrizioneEng", Name = "TipoContattoUK", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.DescrizioneEng", Name = "TitolareContattoUK", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                // Any other value, for example 3, falls back to the same Italian fields as case 1.
                default:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "CategoriaContattoIT", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.Descrizione", Name = "FonteContattoIT", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "SettoreContattoIT", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.Descrizione", Name = "StatoContattoIT", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.Descrizione", Name = "TipoContattoIT", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "TitolareContattoIT", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;

            }

        }


        /// <summary>
        /// Caricamento layout utente
        /// </summary>
        /// <param name="idazienda"></param>
        /// <param name="idutente"></param>
        /// <param name="idlingua"></param>
        /// <param name="idgestore"></param>
        /// <param name="GridView"></param>
        /// <param name="parametri"></param>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, GridView GridView, Parametri parametri)
        {
            // All ucLayoutGrid1 properties are assigned before getLayoutUtente, so the layout
            // lookup sees the ids, the grid view and the parameters passed here.
            this.ucLayoutGrid1.IDAzienda = idazienda;
            this.ucLayoutGrid1.IDUtente = idutente;
            this.ucLayoutGrid1.IDGestore = idgestore;
            this.ucLayoutGrid1.IDLingua = idlingua;
            this.ucLayoutGrid1.gridview = GridView;
            this.ucLayoutGrid1.parametrilocal = parametri;
            this.ucLayoutGrid1.getLayoutUtente();

            // Localizes the layout control's own texts after loading; parametri must be non-null
            // since LinguaLocal is read from it.
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);



        }

        /// <summary>
        /// carica il layout del sistema standard
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            // Sets nothing itself, so it works with whatever ids, grid view and parameters
            // LoadLayout last gave ucLayoutGrid1.
            this.ucLayoutGrid1.getLayoutPredefinito();
        }

        /// <summary>
        ///  Refresh lingua per layout
        /// </summary>
        /// <param name="parametri"></param>
        public void RefreshLingua(Parametri parametri)
        {
            // Same localization call LoadLayout ends with, applied again without reloading any
            // layout.
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }


    }
}
