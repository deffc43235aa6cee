/*
 * Provides a WinForms control for editing one boat record (Imbarcazione) and its linked Risorsa
 * through an ABEntities context. The detailed constructor first fills every lookup combo through
 * getTabelleImbarcazione. It then assigns IDImbarcazione, whose setter runs loadImbarcazione to
 * fetch the record for the current company, or build a new one with defaults, and copy its fields
 * into the editors. setProprieta copies the editors back into the same tracked entities. The
 * IDModello, IDCantiere and IDModelloMotore setters reload their lookup list while keeping the
 * current selection, then select the value they were given.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Linq;

namespace PriraTra
{
    public partial class UserControlImbarcazione : UserControl, ITabellaImbarcazione
    {
        /// <summary>
        /// Boat entity being edited. loadImbarcazione fetches it from abEntities or creates it, and
        /// setProprieta overwrites its fields from the editors.
        /// </summary>
        private Imbarcazione tabellalocal;
        /// <summary>
        /// Risorsa linked to the boat. It is fetched by tabellalocal.IDRisorsa for an existing boat
        /// or created for a new one; setProprieta writes the model combo's text into its
        /// Descrizione.
        /// </summary>
        private Risorsa tabellarisorsa;
        /// <summary>
        /// Context replaced on every loadImbarcazione call; tabellalocal and tabellarisorsa are
        /// tracked by the instance stored here.
        /// </summary>
        private ABEntities abEntities;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraGrid.GridControl grdInteresseImb;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInteresse;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private CalcEdit txtSerbatoioAcqua;
        private CalcEdit txtSerbatoio;
        private CalcEdit txtVelaMq;
        private CalcEdit txtPrezzo;
        private CalcEdit txtAnno;
        private CalcEdit txtNPostiLettoAgg;
        private CalcEdit txtNPostiLetto;
        private CalcEdit txtNumeroBagni;
        private CalcEdit txtPescaggio;
        private CalcEdit txtLarghezza;
        private CalcEdit txtLunghezza;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lblLunghezza;
        private DevExpress.XtraLayout.LayoutControlItem lblLarghezza;
        private DevExpress.XtraLayout.LayoutControlItem lblPescaggio;
        private DevExpress.XtraLayout.LayoutControlItem lblNumeroBagni;
        private DevExpress.XtraLayout.LayoutControlItem lblNPostiLetto;
        private DevExpress.XtraLayout.LayoutControlItem lblNPostiLettoAgg;
        private DevExpress.XtraLayout.LayoutControlItem lblAnno;
        private DevExpress.XtraLayout.LayoutControlItem lblPrezzo;
        private DevExpress.XtraLayout.LayoutControlItem lblVelaMq;
        private DevExpress.XtraLayout.LayoutControlItem lblSerbatoio;
        private DevExpress.XtraLayout.LayoutControlItem lblSerbatoioAcqua;
        private CheckEdit chkCabinaMarinaio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private SimpleButton btnFoto;
        private SimpleButton btnDescrizioniVideo;
        private SimpleButton btnPubblica;
        private SimpleButton btnModifica;
        private SimpleButton btnAnnulla;
        private SimpleButton btnSalvaNuovo;
        private SimpleButton btnSalva;
        private SimpleButton btnElimina;
        private SimpleButton btnNuovo;
        private System.Windows.Forms.BindingSource bindingSource1;
        private GridColumn colID;
        private GridColumn colIDAzienda;
        private GridColumn colIDContatto;
        private GridColumn colIDImbarcazione;
        private GridColumn colIDRichiesta;
        private GridColumn colNominativo;
        private GridColumn colEmailPrincipale;
        private GridColumn colCellulare;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private CalcEdit txtPrezzoCharter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private CheckEdit chkCatamarano;
        private CalcEdit txtAPescaggio;
        private DevExpress.XtraLayout.LayoutControlItem lblAPescaggio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.TextBox txtBandiera;
        private System.Windows.Forms.TextBox txtLocazione;
        private DevExpress.XtraLayout.LayoutControlItem lblBandiera;
        private DevExpress.XtraLayout.LayoutControlItem lblLocazione;
        private System.Windows.Forms.TableLayoutPanel tblCarattaristicheDettagliate;
        private GroupControl groupControl2;
        private XtraScrollableControl xtraScrollableControl1;
        private GroupControl groupControl3;
        private XtraScrollableControl xtraScrollableControl3;
        private TextEdit txtBrochure;
        private SimpleButton btnCaricaBrochure;
        private SimpleButton btnEliminaBrochure;
        private LookUpEdit cboTipoStand;
        private LabelControl lblStand;
        private SimpleButton btnMaterialeImb;
        private LookUpEdit cboMaterialeImb;
        private LabelControl lblMaterialeImb;
        private SimpleButton btnModelloImb;
        private LookUpEdit cboModelloImb;
        private SimpleButton btnTipologiaImb;
        private LookUpEdit cboTipologiaImb;
        private LabelControl lblTipologiaImb;
        private SimpleButton btnZonaImb;
        private LookUpEdit cboZonaImb;
        private LabelControl lblZonaImb;
        private SimpleButton btnCantiereImb;
        private LookUpEdit cboCantiereImb;
        private LabelControl lblCantiereImb;
        private SimpleButton btnStatoImb;
        private LookUpEdit cboStatoImb;
        private LabelControl lblStatoImb;
        private SimpleButton btnCategoriaImb;
        private LookUpEdit cboCategoriaImb;
        private LabelControl lblCategoriaImb;
        private LabelControl lblModelloImb;
        private GroupControl grpMotore;
        private XtraScrollableControl xtraScrollableControl4;
        private CalcEdit txtMotorePotenza;
        private CalcEdit txtMotoreOre;
        private CalcEdit txtMotoreN;
        private SimpleButton btnModelloMotore;
        private LabelControl lblMotoriNumero;
        private LabelControl lblModelloMotore;
        private LabelControl lblMotoreOre;
        private LabelControl lblPotenzaMotore;
        private System.Windows.Forms.TextBox txtSituazione;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private LookUpEdit cboModelloMotore;
        private SimpleButton btnNonPubblica;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton btnRisorsaWeb;
        private SimpleButton btnLeadGenerator;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        public Parametri parametrilocal { get; set; }

        public int IDLingua { get; set; }

        /// <summary>
        /// Every assignment, including the same value again, reruns loadImbarcazione; assigning
        /// null returns early after pulsantiInit and leaves the editors showing their previous
        /// values.
        /// </summary>
        private Nullable<int> _IDImbarcazione = null;
        public Nullable<int> IDImbarcazione
        {
            get => _IDImbarcazione;
            set
            {
                _IDImbarcazione = value;
                loadImbarcazione(value);
            }
        }

        private Nullable<int> _IDModello = null;
        public Nullable<int> IDModello
        {
            get => _IDModello;

            set
            {
                // The backing field is stored before the list reload, and the combo selection is
                // set after it, so the given id is available in the refreshed list when it is
                // selected.
                _IDModello = value;
                getDatiModello(true);
                cboModelloImb.EditValue = value;
            }
        }

        private Nullable<int> _IDCantiere = null;
        public Nullable<int> IDCantiere
        {
            get => _IDCantiere;

            set
            {
                // getDatiCantiere(true) keeps the current selection instead of clearing it; the
                // new id only shows in the combo if it belongs to a cantiere of IDAzienda, since
                // the list is filtered by company.
                _IDCantiere = value;
                getDatiCantiere(true);
                cboCantiereImb.EditValue = value;
            }
        }

        private Nullable<int> _IDModelloMotore = null;
        public Nullable<int> IDModelloMotore
        {
            get => _IDModelloMotore;

            set
            {
                // Same pattern as IDModello: store the id, refresh the engine model list, then
                // select the id in cboModelloMotore.
                _IDModelloMotore = value;
               
                getDatiModelloMotore(true);
                cboModelloMotore.EditValue = value;
            }
        }


        public UserControlImbarcazioneLista controlloLista { get; set; }

        public DevExpress.XtraGrid.GridControl grid { get; set; } = null;


        /// <summary>
        /// Raw bytes of the brochure PDF; the setter keeps txtBrochure's caption in step, showing
        /// "Carica brochure" when null and "brochure caricata" otherwise.
        /// </summary>
        private byte[] _documentPDF = null;
        private byte[] documentPDF
        {
            get => _documentPDF;

            set
            {
                _documentPDF = value;
                if (value == null)
                {
                    txtBrochure.Text = "Carica brochure";
                }
                else
                {
                    txtBrochure.Text = "brochure caricata";
                }
            }
        }



        /// <summary>
        /// Only builds the designer controls; no IDs, parameters or lookup lists are set, so
        /// loading a boat needs the properties assigned afterwards.
        /// </summary>
        public UserControlImbarcazione()
        {
            InitializeComponent();
        }

        public UserControlImbarcazione(int idimbarcazione, int idazienda, int idutente, int idgestore, Parametri parametri, int idlingua)
        {
            // The order matters: the IDs and parametri must be set before getTabelleImbarcazione,
            // because getDatiStand reads parametrilocal and getDatiCantiere filters by IDAzienda,
            // and the lookups must be filled before IDImbarcazione triggers loadImbarcazione,
            // which counts cboTipoStand's data source.
            InitializeComponent();
            IDAzienda = idazienda;
            IDUtente = idutente;
            IDGestore = idgestore;
            IDLingua = idlingua;
            parametrilocal = parametri;
            getTabelleImbarcazione();
            IDImbarcazione = idimbarcazione;
            pulsantiInit();

        }

        /// <summary>
        /// Carichiamo l'imbarcazione e impostiamo i TextEdit, i DevexExpress Control e le informazioni di default
        /// </summary>
        /// <param name="idimbarcazione"></param>
        private void loadImbarcazione(Nullable<int> idimbarcazione)
        {
            // Number of entries in the stand combo, used only when a new boat is requested with id
            // 0.
            Int32 cStand;

            
            try
            {
               
                // Runs before the null check, so the buttons are reinitialised even when there is
                // nothing to load.
                pulsantiInit();

                if (idimbarcazione is null)
                {
                    return;
                }


                // The wait form is attached to the top-level form; if an exception occurs, the
                // catch block closes it only when it is visible.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo"));


                // A fresh context per load, so entities from an earlier load are no longer tracked
                // by abEntities.
                abEntities = new ABEntities();

                // The lookup matches both the id and IDAzienda, so an id that belongs to another
                // company yields null and is treated like a new boat.
                tabellalocal = abEntities.Imbarcazione.Where(P => P.IDAzienda == IDAzienda && P.ID == idimbarcazione).FirstOrDefault();
                if (tabellalocal is null)
                {
                    // New boat defaults: the company's Risorsa with IDTipoRisorsa 1, and category
                    // 1. IDRisorsa is copied from the unsaved Risorsa's ID as it stands at this
                    // point.
                    tabellalocal = new Imbarcazione();
                    tabellarisorsa = new Risorsa();
                    tabellarisorsa.IDAzienda = IDAzienda;
                    tabellarisorsa.IDTipoRisorsa = 1;
                    tabellalocal.IDAzienda = IDAzienda;
                    tabellalocal.IDRisorsa = tabellarisorsa.ID;
                    tabellalocal.IDCategoriaImbarcazione = 1;

                    // Only an explicit id of 0 preselects a stand. For example, if only IDStand1
                    // is positive, getDatiStand built a single entry with ID 1, cStand is 1, and
                    // the new boat gets IDAziendaStand 1.
                    if (idimbarcazione == 0)
                    {
                        cStand = ((System.Collections.ICollection)cboTipoStand.Properties.DataSource).Count;
                        if (cStand == 1)
                        {
                            tabellalocal.IDAziendaStand = (int?)cboTipoStand.Properties.GetDataSourceValue(cboTipoStand.Properties.ValueMember, 0);
                        }
                    }


                }
                else
                {
                    // An existing boat loads its Risorsa by IDRisorsa; if none is found,
                    // tabellarisorsa is null.
                    tabellarisorsa = abEntities.Risorsa.Where(P => P.ID == tabellalocal.IDRisorsa).FirstOrDefault();
                }

                // Nullable numeric columns appear as 0 and nullable flags as unchecked, so after
                // setProprieta an empty column is saved as 0 or false rather than null.
                txtLunghezza.Value = tabellalocal.Lunghezza ?? 0;
                txtLarghezza.Value = tabellalocal.Larghezza ?? 0;
                txtPescaggio.Value = tabellalocal.DaPescaggio ?? 0;
                txtAPescaggio.Value = tabellalocal.APescaggio ?? 0;
                txtNumeroBagni.Value = tabellalocal.NumeroBagni ?? 0;
                txtNPostiLetto.Value = tabellalocal.PostiLetto ?? 0;
                txtNPostiLettoAgg.Value = tabellalocal.PostiLettoAggiuntivi ?? 0;
                txtAnno.Value = tabellalocal.Anno ?? 0;
                txtPrezzo.Value = tabellalocal.Prezzo ?? 0;
                txtPrezzoCharter.Value = tabellalocal.PrezzoGiornaliero ?? 0;
                txtSerbatoio.Value = tabellalocal.Serbatoio ?? 0;
                txtSerbatoioAcqua.Value = tabellalocal.Acqua ?? 0;
                txtVelaMq.Value = tabellalocal.VelaMetriQuadrati ?? 0;
                chkCabinaMarinaio.Checked = tabellalocal.CabinaMarinaio ?? false;
                chkCatamarano.Checked = tabellalocal.Catamarano ?? false;
                txtLocazione.Text = tabellalocal.Locazione;
                txtBandiera.Text = tabellalocal.Bandiera;
                cboModelloMotore.EditValue = tabellalocal.IDModelloMotore;
                txtMotoreN.Value = tabellalocal.NumeroMotori ?? 0;
                txtMotoreOre.Value = tabellalocal.OreMotore ?? 0;
                txtMotorePotenza.Value = tabellalocal.PotenzaMotore ?? 0;


                // Lookup combos receive the nullable ids directly; a null id leaves the combo
                // without a selection.
                cboTipoStand.EditValue = tabellalocal.IDAziendaStand;
                cboCantiereImb.EditValue = tabellalocal.IDCantiereImbarcazione;
                cboCategoriaImb.EditValue = tabellalocal.IDCategoriaImbarcazione;
                cboMaterialeImb.EditValue = tabellalocal.IDMaterialeImbarcazione;
                cboModelloImb.EditValue = tabellalocal.IDModelloImbarcazione;
                cboZonaImb.EditValue = tabellalocal.IDZonaImbarcazione;
                cboTipologiaImb.EditValue = tabellalocal.IDTipologiaImbarcazione;
                cboStatoImb.EditValue = tabellalocal.IDStatoImbarcazione;
                // Goes through the documentPDF setter, so the brochure caption is updated as well.
                documentPDF = tabellalocal.Brochure;



                // Three-state online status of the product for this boat's stand; null means no
                // status could be determined.
                Nullable<bool> osp = getSituazioneProdotto(tabellalocal.IDImbarcazioneWELLELIA, tabellalocal.IDAziendaStand, parametrilocal);


                // Default state is red with empty text. Trace: null stays red and empty, false
                // gives red with black "OFF LINE", and true gives green with white "ON LINE".
                txtSituazione.Text = "";
                txtSituazione.BackColor = Color.Red;
                if (osp != null)
                {
                    txtSituazione.BackColor = (!(osp ?? false)) && osp != null ? Color.Red : Color.Green;
                    txtSituazione.ForeColor = (!(osp ?? false)) && osp != null ? Color.Black : Color.White;
                    txtSituazione.Text = (!(osp ?? false)) && osp != null ? "OFF LINE" : "ON LINE";
                }


               


                // Uses tabellalocal.ID, which for a new, unsaved boat is whatever ID the new
                // entity holds.
                getListaTolleranzaImbarcazione(tabellalocal.ID);
                // Reached only on success; the catch block closes the wait form itself when it is
                // still visible.
                splashScreenManager1.CloseWaitForm();

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // Shows the inner exception's full text when there is one, otherwise only the
                // outer message; the discard absorbs the DialogResult, and the error is not
                // rethrown.
                _ = ex.InnerException is null ? MessageBox.Show(ex.Message, "LoadImbarcazione", MessageBoxButtons.OK, MessageBoxIcon.Hand) : MessageBox.Show(ex.InnerException.ToString(), "LoadImbarcazione", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }


        /// <summary>
        /// Reverse of the field copy in loadImbarcazione; it needs both tabellalocal and
        /// tabellarisorsa to be loaded first, because it writes to both.
        /// </summary>
        private void setProprieta()
        {
            tabellalocal.Lunghezza = (decimal)txtLunghezza.Value;
            tabellalocal.Larghezza = (decimal)txtLarghezza.Value;
            tabellalocal.DaPescaggio = (decimal)txtPescaggio.Value;
            tabellalocal.APescaggio = (decimal)txtAPescaggio.Value;
            // CalcEdit values are decimals, and the int casts truncate toward zero, so 2.7
            // bathrooms is stored as 2.
            tabellalocal.NumeroBagni = (int)txtNumeroBagni.Value;
            tabellalocal.PostiLetto = (int)txtNPostiLetto.Value;
            tabellalocal.PostiLettoAggiuntivi = (int)txtNPostiLettoAgg.Value;
            tabellalocal.Anno = (int)txtAnno.Value;
            tabellalocal.Prezzo = (decimal)txtPrezzo.Value;
            tabellalocal.PrezzoGiornaliero = (decimal)txtPrezzoCharter.Value;
            tabellalocal.Serbatoio = (decimal)txtSerbatoio.Value;
            tabellalocal.Acqua = (decimal)txtSerbatoioAcqua.Value;
            tabellalocal.VelaMetriQuadrati = (decimal)txtVelaMq.Value;
            tabellalocal.CabinaMarinaio = chkCabinaMarinaio.Checked;
            tabellalocal.Catamarano = chkCatamarano.Checked;
            tabellalocal.Locazione = txtLocazione.Text;
            tabellalocal.Bandiera = txtBandiera.Text;


            // A combo with no selection has a null EditValue, which becomes a null id through the
            // int? cast.
            tabellalocal.IDModelloMotore = (int?)cboModelloMotore.EditValue;
            tabellalocal.NumeroMotori = (int)txtMotoreN.Value;
            tabellalocal.OreMotore = (int)txtMotoreOre.Value;
            tabellalocal.PotenzaMotore = (int)txtMotorePotenza.Value;


            tabellalocal.IDAziendaStand = (int?)cboTipoStand.EditValue;
            tabellalocal.IDCantiereImbarcazione = (int?)cboCantiereImb.EditValue;
            tabellalocal.IDCategoriaImbarcazione = (int?)cboCategoriaImb.EditValue;
            tabellalocal.IDMaterialeImbarcazione = (int?)cboMaterialeImb.EditValue;
            tabellalocal.IDModelloImbarcazione = (int?)cboModelloImb.EditValue;
            tabellalocal.IDZonaImbarcazione = (int?)cboZonaImb.EditValue;
            tabellalocal.IDTipologiaImbarcazione = (int?)cboTipologiaImb.EditValue;
            tabellalocal.IDStatoImbarcazione = (int?)cboStatoImb.EditValue;
            tabellalocal.Brochure = documentPDF;
            // The Risorsa description takes the model combo's displayed text, not its id.
            tabellarisorsa.Descrizione = cboModelloImb.Text;

        }



        /// <summary>
        /// Every loader here runs without the refresh flag, so getDatiCantiere clears the cantiere
        /// selection; call this before loading a boat, not after.
        /// </summary>
        public void getTabelleImbarcazione()
        {
            getDatiStand();
            getDatiCantiere();
            getDatiModello();
            getDatiCategoria();
            getDatiMateriale();
            getDatiStato();
            getDatiZona();
            getDatiTipologia();
            getDatiModelloMotore();
        }

        /// <summary>
        /// Builds at most two stand entries with the fixed IDs 1 and 2, each added only when the
        /// matching IDStand parameter is positive; the descriptions come from the TipoStand rows
        /// with those same IDs.
        /// </summary>
        private void getDatiStand()
        {
            // Uses its own short-lived context, separate from abEntities.
            var entity = new ABEntities();

            var ls = new List<listaStand>();

            var ListaStand = entity.TipoStand.ToList();

            if (parametrilocal.IDStand1 > 0)
            {
                listaStand STD = new listaStand();
                STD.ID = 1;
                STD.Descrizione = ListaStand.Where(P => P.ID == 1).FirstOrDefault().Descrizione;

                ls.Add(STD);
            }

            if (parametrilocal.IDStand2 > 0)
            {
                listaStand STD = new listaStand();
                STD.ID = 2;
                STD.Descrizione = ListaStand.Where(P => P.ID == 2).FirstOrDefault().Descrizione;

                ls.Add(STD);
            }




            // Columns are cleared before one is re-added, so repeated calls do not pile up
            // duplicate Descrizione columns.
            cboTipoStand.Properties.Columns.Clear();
            cboTipoStand.Properties.DataSource = ls;
            cboTipoStand.Properties.ValueMember = "ID";
            cboTipoStand.Properties.DisplayMember = "Descrizione";
            cboTipoStand.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });


        }

        /// <summary>
        /// Reloads the cantiere list for IDAzienda. With refresh false the current selection is
        /// cleared first; with true it is kept for the caller to overwrite.
        /// </summary>
        private void getDatiCantiere(bool refresh = false)
        {
            try
            {
                var entity = new ABEntities();
                if (!refresh)
                {
                    cboCantiereImb.EditValue = null;
                }

                // The list is materialised with ToList before binding, so the combo holds plain
                // objects and its dropdown sorts them ascending by Descrizione.
                var li = entity.CantiereImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                cboCantiereImb.Properties.Columns.Clear();
                cboCantiereImb.Properties.DataSource = li;
                cboCantiereImb.Properties.ValueMember = "ID";
                cboCantiereImb.Properties.DisplayMember = "Descrizione";
                cboCantiereImb.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
            }
            catch (Exception)
            {
            }
        }
    }
}
