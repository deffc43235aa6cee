/*
 * Loads one Richiesta by ID through a fresh ABEntities context, or builds a new one with default
 * values when no row matches, and copies its fields into the editors. Its RichiestaTabellare rows
 * are split into one list per EnumTipologiaRichiestaTabellare kind, and text summaries of those
 * lists fill the matching boxes. Setting IDRichiesta runs the whole load, so the constructor sets
 * parametri, company, user, lookup tables and contact data first and IDRichiesta last. Button
 * state moves between three modes: pulsantiInit for browsing, pulsantiNew for a new record tied to
 * a contact, and pulsantiMod for editing after a ParametriSemaforo lock is taken.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.FtpClient;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Sockets;


namespace PriraTra
{
    public partial class UserControlRichiesta : UserControl, InterfaceContatto
    {
        /// <summary>
        /// Backing field for IDContatto; loadRichiesta reads it when it ties a new request to a
        /// contact.
        /// </summary>
        int _IDContatto;
        int _IDRichiesta;
        int _IDContattoSel;
        public UserControlRichiestaLista controlloLista = null;
        /// <summary>
        /// When not null while a new request is built, the request takes IDContatto, opens in new
        /// mode and locks the contact combo.
        /// </summary>
        public UserControlContatto UserContatto = null;
        /// <summary>
        /// Each list holds the RichiestaTabellare rows of the loaded request for one
        /// EnumTipologiaRichiestaTabellare kind. All are rebuilt on every loadRichiesta call.
        /// </summary>
        List<RichiestaTabellare> listCategoria;
        List<RichiestaTabellare> listStato;
        List<RichiestaTabellare> listZona;
        List<RichiestaTabellare> listCantiere;
        List<RichiestaTabellare> listTipologia;
        List<RichiestaTabellare> listMateriale;
        List<RichiestaTabellare> listModello;
        List<RichiestaTabellare> listModelloMotore;


        /// <summary>
        /// Must be set before IDRichiesta, because a new request copies it and getNumeroRichiesta
        /// uses it.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        /// <summary>
        /// Passed with IDUtente to ParametriSemaforo when a record is locked for editing.
        /// </summary>
        public int IDGestore { get; set; }
        public int IDLingua { get; set; } 
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Optional external grid: the new and edit modes disable it and pulsantiInit enables it
        /// again; when it is null it is skipped.
        /// </summary>
        public GridControl grid { get; set; }
        /// <summary>
        /// The setter reloads at once. Any assignment, even of the same value, discards unsaved
        /// edits and returns the buttons to browse mode.
        /// </summary>
        public int IDRichiesta 
        {
            get { return _IDRichiesta; }
            set 
            { 
                _IDRichiesta = value;
                loadRichiesta(value);
            }
        }
        
        /// <summary>
        /// Writes to cboContatto right away, but loadRichiesta later overwrites the combo with the
        /// record's own IDContatto.
        /// </summary>
        public int IDContatto 
        {
            get { return _IDContatto; }
            set 
            { 
                _IDContatto = value;
                cboContatto.EditValue = value;
            }        
        }
        /// <summary>
        /// Refreshes the contact data with getDatiContatto for the current IDAzienda before it
        /// selects the value, so IDAzienda must already be set.
        /// </summary>
        public int IDContattoSel
        {
            get { return _IDContattoSel; }
            set
            {
                _IDContattoSel = value;
                getDatiContatto(this.IDAzienda);
                cboContatto.EditValue = value;
            }
        }

        /// <summary>
        /// Runs only InitializeComponent, so parametrilocal, the lookup tables and the contact data
        /// stay unset until a caller assigns them.
        /// </summary>
        public UserControlRichiesta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: parametri and the IDs come first because getTabelle, getDatiContatto and
        /// the IDRichiesta setter depend on them. idutente defaults to 0 when omitted.
        /// </summary>
        public UserControlRichiesta(int idRichiesta, int idAzienda, int idcontatto, Parametri parametri, UserControlContatto usercontatto = null, Int32 idutente = 0)
        {
            InitializeComponent();
            parametrilocal = parametri;
            IDAzienda = idAzienda;
            IDUtente = idutente;
            getTabelle();
            getDatiContatto(idAzienda);

            // Set before UserContatto and IDRichiesta, because the load started by IDRichiesta
            // copies IDContatto into a new request when UserContatto is not null.
            IDContatto = idcontatto;
            UserContatto = usercontatto;
            IDRichiesta = idRichiesta;
        }

        private void lblAnno_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the record with the given ID. For 0, or an ID with no row, it builds a new unsaved
        /// request with defaults. Errors are reported in a message box titled loadRecord, not
        /// rethrown.
        /// </summary>
        private void loadRichiesta(int IDRichiesta)
        {
            bool isSplashTable = false;
            try
            {
                // The wait form appears only for an existing ID (greater than 0) and when none is
                // visible yet. isSplashTable records whether this call opened it, so the normal
                // path closes only its own form.
                if (!splashScreenManager1.IsSplashFormVisible && IDRichiesta > 0)
                {
                    splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));
                    isSplashTable = true;
                }
                // Browse mode comes first, with editors locked. A new context on each load means
                // changes tracked on the previous record are no longer held by this control.
                pulsantiInit();
                abEntities = new ABEntities();
                // FirstOrDefault yields null when nothing matches, for example ID 0, and that case
                // takes the new-record branch.
                richiestaLocal = abEntities.Richiesta.Where(P => P.ID == IDRichiesta).FirstOrDefault();
                // Re-enabled on every load; only the new-from-contact branch below locks it again.
                cboContatto.Enabled = true;
                if (richiestaLocal == null)
                {
                    richiestaLocal = new Richiesta();
                    richiestaLocal.IDAzienda = IDAzienda;
                    richiestaLocal.IDUtente  = IDUtente;
                    richiestaLocal.Attiva = true;
                    richiestaLocal.AnnoRichiesta = DateTime.Today.Year;
                    // The number is computed per year, company and user; for example a request
                    // made this year asks getNumeroRichiesta with the current year.
                    richiestaLocal.NumeroRichiesta = getNumeroRichiesta(DateTime.Today.Year, IDAzienda, IDUtente);
                    richiestaLocal.PrefissoUtente = PrefissoUtente;
                    richiestaLocal.DataRichiesta = DateTime.Today;
                    richiestaLocal.DataCreazione = DateTime.Today;
                    richiestaLocal.DataInserimento = System.DateTime.Now;
                    richiestaLocal.OraCreazione = DateTime.Today.ToString("");
                    // Opened from a contact: the request is bound to that contact and new mode
                    // starts with editors enabled. Otherwise it stays in the browse mode set
                    // above.
                    if (UserContatto != null)
                    {
                        richiestaLocal.IDContatto = IDContatto;
                        pulsantiNew();
                        cboContatto.Enabled = false;
                    }
                    // These nullable fields are zeroed because the editor assignments below read
                    // .Value, which throws InvalidOperationException on null.
                    richiestaLocal.Lunghezza = 0;
                    richiestaLocal.Larghezza = 0;
                    richiestaLocal.Pescaggio = 0;
                    richiestaLocal.NumeroBagni = 0;
                    richiestaLocal.PostiLetto = 0;

                    richiestaLocal.Anno = 0;
                    richiestaLocal.Prezzo = 0;
                    richiestaLocal.OreMotore = 0;
                    richiestaLocal.PotenzaMotore = 0;
                    richiestaLocal.VelaMetriQuadri = 0;
                    richiestaLocal.Annotazioni = "";

                    richiestaLocal.PrezzoGiornaliero = 0;
                    // All Qualsiasi flags start false, so a new request has no "any value" option
                    // checked.
                    richiestaLocal.QualsiasiCantiereImbarcazione = false;
                    richiestaLocal.QualsiasiCategoriaImbarcazione = false;
                    richiestaLocal.QualsiasiMaterialeImbarcazione = false;
                    richiestaLocal.QualsiasiModelloImbarcazione = false;
                    richiestaLocal.QualsiasiModelloMotore = false;
                    richiestaLocal.QualsiasiStatoImbarcazione = false;
                    richiestaLocal.QualsiasiTipologiaImbarcazione = false;
                    richiestaLocal.QualsiasiZonaImbarcazione = false;
                    
                   
                }
                chkAttiva.EditValue = richiestaLocal.Attiva;
                txtAnno.Text      = richiestaLocal.AnnoRichiesta.ToString();
                txtNumero.Text    = richiestaLocal.NumeroRichiesta.ToString();
                txtPrefisso.Text  = richiestaLocal.PrefissoUtente;
                // DataRichiesta.Value throws if an existing record has a null date; the catch
                // below turns that into a message box.
                txtDataRichiesta.DateTime = richiestaLocal.DataRichiesta.Value;
                cboContatto.EditValue = richiestaLocal.IDContatto;
                // The same .Value rule holds for the existing records: a null measure, count or
                // price makes the load stop here.
                txtLarghezza.Value    = richiestaLocal.Larghezza.Value;
                txtLunghezza.Value    = richiestaLocal.Lunghezza.Value;
                txtPescaggio.Value    = richiestaLocal.Pescaggio.Value;
                txtNBagni.Value       = richiestaLocal.NumeroBagni.Value;
                txtNPostiLetto.Value  = richiestaLocal.PostiLetto.Value;

                txtAnnoImb.Value = richiestaLocal.Anno.Value;
                txtPrezzoImb.Value = richiestaLocal.Prezzo.Value;
                txtOreMotore.Value = richiestaLocal.OreMotore.Value;
                txtPotenzaMotore.Value = richiestaLocal.PotenzaMotore.Value;
                txtMqVela.Value = richiestaLocal.VelaMetriQuadri.Value;
                txtAnnotazioni.Text = richiestaLocal.Annotazioni;
                // Tri-state mapping to lookup keys: null gives 1, true gives 2, false gives 3. For
                // example, Catamarano = false selects key 3.
                cboSiNoCabina.EditValue = (richiestaLocal.CabinaMarinaio == null ? 1 : (richiestaLocal.CabinaMarinaio == false ? 3 : 2));
                cboSiNoCatamarano.EditValue = (richiestaLocal.Catamarano == null ? 1 : (richiestaLocal.Catamarano == false ? 3 : 2));
                // Unlike the fields above, PrezzoGiornaliero uses ?? 0, so a null shows as 0 in
                // txtPrezzoSettimana instead of throwing.
                txtPrezzoSettimana.Value = richiestaLocal.PrezzoGiornaliero ??0;

                chkQualsiasiCantiere.EditValue = richiestaLocal.QualsiasiCantiereImbarcazione;
                chkQualsiasiCategoria.EditValue = richiestaLocal.QualsiasiCategoriaImbarcazione;
                chkQualsiasiMateriale.EditValue = richiestaLocal.QualsiasiMaterialeImbarcazione;
                chkQualsiasiModello.EditValue = richiestaLocal.QualsiasiModelloImbarcazione;
                chkQualsiasiModelloMotore.EditValue = richiestaLocal.QualsiasiModelloMotore;
                chkQualsiasiStato.EditValue = richiestaLocal.QualsiasiStatoImbarcazione;
                chkQualsiasiTipologia.EditValue = richiestaLocal.QualsiasiTipologiaImbarcazione;

                // Rows are filtered by this request's ID and by kind. For example, a row whose
                // IDTipologiaRichiestaTabellare equals the Stato value goes only to listStato.
                listCategoria = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Categoria).ToList<RichiestaTabellare>();
                listStato = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Stato).ToList<RichiestaTabellare>();
                listZona = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Zona).ToList<RichiestaTabellare>();
                listCantiere = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Cantiere).ToList<RichiestaTabellare>();
                listTipologia = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Tipologia).ToList<RichiestaTabellare>();
                listMateriale = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Materiale).ToList<RichiestaTabellare>();
                listModello = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Modello).ToList<RichiestaTabellare>();
                listModelloMotore = richiestaLocal.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.ModelloMotore).ToList<RichiestaTabellare>();

                // Each helper turns one list into the text shown in its box; the lists stay in
                // fields for later use by the control.
                txtCategoria.Text = getRichiestaTabellareCategoria(listCategoria);
                txtStato.Text = getRichiestaTabellareStato(listStato);
                txtCantiere.Text = getRichiestaTabellareCantiere(listCantiere);
                txtTipologia.Text = getRichiestaTabellareTipologia(listTipologia);
                txtMateriale.Text = getRichiestaTabellareMateriale(listMateriale);
                txtModello.Text = getRichiestaTabellareModello(listModello);
                txtModelloMotore.Text = getRichiestaTabellareModelloMotore(listModelloMotore);
                // Loads the tolerance data for this request; for a new request the ID is still 0.
                getListaTolleranzaImbarcazione (richiestaLocal.ID);
                // Closes the wait form only when this call opened it.
                if (isSplashTable)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
            catch (Exception ex)
            {
                // The catch closes any visible wait form, whoever opened it. It shows the inner
                // exception's full ToString text when there is one, otherwise the outer message,
                // and leaves the editors as far as they had been filled.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }



        /// <summary>
        /// An unsaved request (ID 0) cannot enter edit mode.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (richiestaLocal.ID == 0)
            { return; }

            // If no lock exists for this user, manager and record, one is taken and editing
            // proceeds. Otherwise the lock message plus ParametriSemaforo.messaggio is shown and
            // the form stays read-only.
            if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, richiestaLocal.ID) == false)
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, richiestaLocal.ID);
            }
            else
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                return;
            }

            pulsantiMod();
            abilitaControlli(true);
        }

        /// <summary>
        /// New-record mode: save, save-and-new and cancel are active, and delete is off because
        /// nothing is stored yet. The external grid is disabled so the selection cannot change
        /// mid-edit.
        /// </summary>
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            if (grid != null) { grid.Enabled = false; }
            abilitaControlli(true);
        }

        /// <summary>
        /// Same as new mode except delete is enabled, because the record already exists.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            if (grid != null) { grid.Enabled = false; }
            abilitaControlli(true);
        }

        /// <summary>
        /// Browse mode: only Nuovo and Modifica are active, the external grid is usable and the
        /// editors are locked.
        /// </summary>
        private void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            if (grid != null) { grid.Enabled = true; }
            abilitaControlli(false);
        }

        /// <summary>
        /// Replaced on every loadRichiesta call; richiestaLocal is the entity read from, or built
        /// for, this context.
        /// </summary>
        ABEntities abEntities;
        Richiesta richiestaLocal;
        /// <summary>
        /// Copied into each new request's PrefissoUtente field.
        /// </summary>
        String PrefissoUtente;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMain2;
        private PanelControl panelControl1;
        private XtraScrollableControl xtraScrollableControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private SimpleButton btnAnnulla;
        private SimpleButton btnSalvaNuovo;
        private SimpleButton btnSalva;
        private SimpleButton btnElimina;
        private SimpleButton btnNuovo;
        private GroupControl groupControl2;
        private XtraScrollableControl xtraScrollableControl3;
        private System.Windows.Forms.TextBox txtCategoria;
        private SimpleButton btnCategoria;
        private CheckEdit chkQualsiasiCategoria;
        private GroupControl groupControl1;
        private XtraScrollableControl xtraScrollableControl2;
        private LabelControl lblNumeroMotori;
        private CalcEdit txtMqVela;
        private CalcEdit txtNmotori;
        private CalcEdit txtPotenzaMotore;
        private LabelControl lblMqVela;
        private LabelControl lblPotenzaMotore;
        private CalcEdit txtOreMotore;
        private LabelControl lblBagni;
        private LabelControl lblOreMotore;
        private LabelControl lblPrezzoImb;
        private LabelControl lblPescaggio;
        private LabelControl lblAnnoImb;
        private LabelControl lblLarghezza;
        private LabelControl lblPostiLetto;
        private LabelControl lblLunghezza;
        private System.Windows.Forms.TextBox txtModelloMotore;
        private SimpleButton btnModelloMotore;
        private CheckEdit chkQualsiasiModelloMotore;
        private System.Windows.Forms.TextBox txtMateriale;
        private SimpleButton btnMateriale;
        private CheckEdit chkQualsiasiMateriale;
        private System.Windows.Forms.TextBox txtModello;
        private SimpleButton btnModello;
        private CheckEdit chkQualsiasiModello;
        private System.Windows.Forms.TextBox txtTipologia;
        private SimpleButton btnTipologia;
        private CheckEdit chkQualsiasiTipologia;
        private System.Windows.Forms.TextBox txtCantiere;
        private SimpleButton btnCantiere;
        private CheckEdit chkQualsiasiCantiere;
        private System.Windows.Forms.TextBox txtStato;
        private SimpleButton btnStato;
        private CheckEdit chkQualsiasiStato;
        private GridControl grdInteresse;
        private GridView gridViewInteresse;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private CalcEdit txtPrezzoImb;
        private CalcEdit txtAnnoImb;
        private CalcEdit txtNPostiLetto;
        private CalcEdit txtNBagni;
        private CalcEdit txtPescaggio;
        private CalcEdit txtLarghezza;
        private CalcEdit txtLunghezza;
        private SimpleButton btnModifica;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colIDImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colImbarcazioneLunghezza;
        private DevExpress.XtraGrid.Columns.GridColumn colImbarcazioneLarghezza;
        private GroupControl groupControl3;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private PanelControl panelControl2;
        private System.Windows.Forms.TextBox txtPrefisso;
        private System.Windows.Forms.TextBox txtAnno;
        private LabelControl lblAnno;
        /// <summary>
        /// Receives contact IDs from IDContatto, IDContattoSel and the loaded record; the last
        /// write wins.
        /// </summary>
        private LookUpEdit cboContatto;
        private LabelControl lblContatto;
        private System.Windows.Forms.TextBox txtNumero;
        private LabelControl lblNumero;
        private LabelControl lblDataRichiesta;
        private CheckEdit chkAttiva;
        /// <summary>
        /// Keyed 1, 2 and 3 for unset, yes and no, as mapped in loadRichiesta; cboSiNoCatamarano
        /// uses the same keys.
        /// </summary>
        private LookUpEdit cboSiNoCabina;
        /// <summary>
        /// Shows Richiesta.PrezzoGiornaliero.
        /// </summary>
        private CalcEdit txtPrezzoSettimana;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LookUpEdit cboSiNoCatamarano;
        private DevExpress.XtraGrid.Columns.GridColumn colImbarcazione;
        private DateEdit txtDataRichiesta;
        /// <summary>
        /// Shows the wait form while an existing request loads.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
