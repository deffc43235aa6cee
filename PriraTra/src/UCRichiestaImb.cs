/*
 * Drives one page of the lead-generator wizard, where the boat features of a request are shown and
 * edited. The constructor sets the step icons on the owning form and fills the campaign header. It
 * then calls getTabelle and fills the fields in one of two ways: from the Imbarcazione row of the
 * chosen resource when the request is not yet processed, or from the RichiestaBoat already held by
 * the LeadGeneratorClass passed in. Moving forward needs a non-zero tolerance; it then stores the
 * form through setProperty, puts the selected contacts into listaContattiSel and raises OnForward.
 * Moving back stores the form and raises OnBack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;
using System.Net.FtpClient;
using Microsoft.CSharp;

using DevExpress.XtraSplashScreen;
using System.Security.Cryptography;
using System.Windows.Forms.Design;

using System.Drawing.Printing;

using System.Net.Mail;
using DevExpress.XtraRichEdit.Layout;



using DevExpress.XtraEditors.Repository;

namespace PriraTra
{
    public partial class UCRichiestaImb : UserControl
    {
        /// <summary>
        /// Raised at the end of a successful Avanti click, after listaContattiSel is assigned, and
        /// only when a handler is attached.
        /// </summary>
        public event EventHandler OnForward;
        /// <summary>
        /// Raised after Indietro stores the form with setProperty; unlike OnForward, no tolerance
        /// check comes first.
        /// </summary>
        public event EventHandler OnBack;
        /// <summary>
        /// One list per kind of tabular criterion. LoadRichiesta replaces seven of these lists by
        /// splitting the request's RichiestaTabellare rows on IDTipologiaRichiestaTabellare, and
        /// each of those seven feeds its own text box.
        /// </summary>
        List<RichiestaTabellare> listCategoria = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listStato = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listZona = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listCantiere = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listTipologia = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listMateriale = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listModello = new List<RichiestaTabellare>();
        List<RichiestaTabellare> listModelloMotore = new List<RichiestaTabellare>();

        /// <summary>
        /// Settings given to the constructor. IDAzienda filters both the boat lookup and the
        /// contact query, and LinguaLocal supplies the localized warning texts.
        /// </summary>
        Parametri parametriLocal;
        /// <summary>
        /// Wizard state given to the constructor. It supplies the campaign header, the
        /// RichiestaElaborata flag and RichiestaBoat, and it receives listaContattiSel when moving
        /// forward.
        /// </summary>
        LeadGeneratorClass LGClassLocal;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tblMain;
        private GroupControl grpRichiestaImb;
        private PanelControl panelControl2;
        private XtraScrollableControl xtraScrollableControl2;
        private PanelControl panelControl1;
        private LabelControl lblMaterialeImb;
        private LabelControl lblTipologiaImb;
        private LabelControl lblCantiereImb;
        private LabelControl lblStatoImb;
        private LabelControl lblCategoriaImb;
        private TextBox txtModelloMotore;
        private SimpleButton btnModelloMotore;
        private TextBox txtMateriale;
        private SimpleButton btnMateriale;
        private TextBox txtModello;
        private SimpleButton btnModello;
        private TextBox txtTipologia;
        private SimpleButton btnTipologia;
        private TextBox txtCantiere;
        private SimpleButton btnCantiere;
        private TextBox txtStato;
        private SimpleButton btnStato;
        private TextBox txtCategoria;
        private SimpleButton btnCategoria;
        private LabelControl lblModelloImb;
        private LabelControl lblModelloMotore;
        private PanelControl pnlMenuBottom;
        private SimpleButton btnIndietro;
        private SimpleButton btnAvanti;
        private CalcEdit txtTolleranza;
        private LabelControl lblTolleranza;
        private PanelControl pnlCampagna;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private LabelControl lblDataFine;
        private LabelControl lblDataInizio;
        private LabelControl lblRisorsa;
        private LabelControl lblTipoRisorsa;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl lblTitolo;
        private XtraScrollableControl xtraScrollableControl1;
        private LookUpEdit cboSiNoCatamarano;
        private LookUpEdit cboSiNoCabina;
        private CalcEdit txtPrezzoSettimana;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private CalcEdit txtPrezzoImb;
        private CalcEdit txtAnnoImb;
        private CalcEdit txtNPostiLetto;
        private CalcEdit txtNBagni;
        private CalcEdit txtPescaggio;
        private CalcEdit txtLarghezza;
        private CalcEdit txtLunghezza;
        private CalcEdit txtMqVela;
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
        private SplashScreenManager splashScreenManager1;

        /// <summary>
        /// IDRisorsa is read only on the branch where the request has not been processed yet.
        /// </summary>
        public UCRichiestaImb(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri, int? IDRisorsa)
        {
            InitializeComponent();

            // Step 2 gets the Black variant of its number icon while steps 1, 3, 4 and 5 get the
            // plain ones, which marks this page on the owning form.
            frmLG.lblPasso1.Appearance.Image = PriraTra.Properties.Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = PriraTra.Properties.Resources.Numbers_2_Black_icon;

            frmLG.lblPasso3.Appearance.Image = PriraTra.Properties.Resources.Numbers_3_icon;

            frmLG.lblPasso4.Appearance.Image = PriraTra.Properties.Resources.Numbers_4_icon;

            frmLG.lblPasso5.Appearance.Image = PriraTra.Properties.Resources.Numbers_5_icon;
            // Both references are stored before the loaders run, because getDatiCampagna,
            // getPropertyRisorsa and LoadRichiesta all read them.
            parametriLocal = parametri;

            LGClassLocal = LGClass;

            getDatiCampagna();

            getTabelle();

            // A processed request is reloaded from RichiestaBoat, so earlier entries appear again;
            // otherwise the starting values come from the resource's boat row.
            if (!LGClassLocal.RichiestaElaborata)
            { getPropertyRisorsa(IDRisorsa); }
            else
            { LoadRichiesta(); }

            // Set after either loader, so the tolerance always opens at 20 and is not restored
            // from the request.
            txtTolleranza.Value = 20;
        }

        private void getDatiCampagna()
        {
            try
            {
                lblTitolo.Text = LGClassLocal.Campagna.Titolo;
                lblTipoRisorsa.Text = LGClassLocal.DescrizioneTipoRisorsa;
                lblRisorsa.Text = LGClassLocal.DescrizioneRisorsa;
                // A null DataInizio or DataScadenza makes .Value throw InvalidOperationException.
                // Labels already set keep their text, and the error is shown with the method name
                // as caption.
                lblDataInizio.Text = LGClassLocal.Campagna.DataInizio.Value.ToShortDateString();
                lblDataFine.Text = LGClassLocal.Campagna.DataScadenza.Value.ToShortDateString();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "getDatiCampagna");
            }
        }

        private void getPropertyRisorsa(int? idrisorsa)
        {
            try
            {
                // Every field is reset first, so a missing boat row, or an exception part way
                // through, leaves zeros and combo value 1 instead of values from an earlier load.
                txtLunghezza.Value = 0;
                txtLarghezza.Value = 0;
                txtPescaggio.Value = 0;
                txtNBagni.Value = 0;
                txtNPostiLetto.Value = 0;
                txtAnnoImb.Value = 0;
                txtPrezzoImb.Value = 0;
                txtPrezzoSettimana.Value = 0;
                txtOreMotore.Value = 0;
                txtPotenzaMotore.Value = 0;
                txtMqVela.Value = 0;
                cboSiNoCabina.EditValue = 1;
                cboSiNoCatamarano.EditValue = 1;

                //Estraggo dalla tabella Imbarcazione le proprietà 
                using (ABEntities _context = new ABEntities())
                {
                    // FirstOrDefault takes the first row when several match the company and
                    // resource, and yields null when none match, in which case the reset values
                    // stay.
                    Imbarcazione imbarcazione = _context.Imbarcazione.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.IDRisorsa == idrisorsa).FirstOrDefault();

                    if (imbarcazione != null)
                    {
                        // Each null column becomes 0 in its editor; the pescaggio editor is fed
                        // from DaPescaggio.
                        txtLunghezza.Value = imbarcazione.Lunghezza ?? 0;
                        txtLarghezza.Value = imbarcazione.Larghezza ?? 0;
                        txtPescaggio.Value = imbarcazione.DaPescaggio ?? 0;
                        txtNBagni.Value = imbarcazione.NumeroBagni ?? 0;
                        txtNPostiLetto.Value = imbarcazione.PostiLetto ?? 0;
                        txtAnnoImb.Value = imbarcazione.Anno ?? 0;
                        txtPrezzoImb.Value = imbarcazione.Prezzo ?? 0;
                        txtPrezzoSettimana.Value = imbarcazione.PrezzoGiornaliero ?? 0;
                        txtOreMotore.Value = imbarcazione.OreMotore ?? 0;
                        txtPotenzaMotore.Value = imbarcazione.PotenzaMotore ?? 0;
                        txtMqVela.Value = imbarcazione.VelaMetriQuadrati ?? 0;

                        // A null flag keeps the combo at 1; otherwise true maps to 2 and false to
                        // 3. For example, CabinaMarinaio false gives EditValue 3.
                        if (imbarcazione.CabinaMarinaio != null)
                        {
                            cboSiNoCabina.EditValue = Convert.ToBoolean(imbarcazione.CabinaMarinaio) == true ? 2 : 3;
                        }
                        if (imbarcazione.Catamarano != null)
                        {
                            cboSiNoCatamarano.EditValue = Convert.ToBoolean(imbarcazione.Catamarano) == true ? 2 : 3;
                        }
                    }
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "getPropertyRisorsa");
            }
        }

        private void LoadRichiesta()
        {
            try
            {
                // Same editors as getPropertyRisorsa, but read from the request already built;
                // here txtMqVela is fed from VelaMetriQuadri.
                txtLunghezza.Value = LGClassLocal.RichiestaBoat.Lunghezza ?? 0;
                txtLarghezza.Value = LGClassLocal.RichiestaBoat.Larghezza ?? 0;
                txtPescaggio.Value = LGClassLocal.RichiestaBoat.Pescaggio ?? 0;
                txtNBagni.Value = LGClassLocal.RichiestaBoat.NumeroBagni ?? 0;
                txtNPostiLetto.Value = LGClassLocal.RichiestaBoat.PostiLetto ?? 0;
                txtAnnoImb.Value = LGClassLocal.RichiestaBoat.Anno ?? 0;
                txtPrezzoImb.Value = LGClassLocal.RichiestaBoat.Prezzo ?? 0;
                txtPrezzoSettimana.Value = LGClassLocal.RichiestaBoat.PrezzoGiornaliero ?? 0;
                txtOreMotore.Value = LGClassLocal.RichiestaBoat.OreMotore ?? 0;
                txtPotenzaMotore.Value = LGClassLocal.RichiestaBoat.PotenzaMotore ?? 0;
                txtMqVela.Value = LGClassLocal.RichiestaBoat.VelaMetriQuadri ?? 0;
                // Combos go back to 1 before the flags are checked, so a null flag shows 1, true
                // shows 2 and false shows 3, as in getPropertyRisorsa.
                cboSiNoCatamarano.EditValue = 1;
                cboSiNoCabina.EditValue = 1;
                if (LGClassLocal.RichiestaBoat.CabinaMarinaio != null)
                {
                    cboSiNoCabina.EditValue = Convert.ToBoolean(LGClassLocal.RichiestaBoat.CabinaMarinaio) ? 2 : 3;
                }
                if (LGClassLocal.RichiestaBoat.Catamarano != null)
                {
                    cboSiNoCatamarano.EditValue = Convert.ToBoolean(LGClassLocal.RichiestaBoat.Catamarano) ? 2 : 3;
                }


                // Each list keeps only the rows whose IDTipologiaRichiestaTabellare equals its
                // enum value, so a row lands in at most one list and rows of any other kind go
                // into none of them.
                listCategoria = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Categoria).ToList();
                listStato = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Stato).ToList();
                listCantiere = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Cantiere).ToList();
                listTipologia = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Tipologia).ToList();
                listMateriale = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Materiale).ToList();
                listModello = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Modello).ToList();
                listModelloMotore = LGClassLocal.RichiestaBoat.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.ModelloMotore).ToList();

                // getRichiestaTabellareCategoria is used for all seven kinds, not only Categoria,
                // to turn each list into its text box content.
                txtCategoria.Text = getRichiestaTabellareCategoria(listCategoria);
                txtStato.Text = getRichiestaTabellareCategoria(listStato);
                txtCantiere.Text = getRichiestaTabellareCategoria(listCantiere);
                txtTipologia.Text = getRichiestaTabellareCategoria(listTipologia);
                txtMateriale.Text = getRichiestaTabellareCategoria(listMateriale);
                txtModello.Text = getRichiestaTabellareCategoria(listModello);
                txtModelloMotore.Text = getRichiestaTabellareCategoria(listModelloMotore);

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "LoadRichiesta");
            }
        }


        private void btnAvanti_Click(object sender, EventArgs e)
        {
            // A zero tolerance stops here with a localized warning, before setProperty or any
            // query runs, so nothing is stored and the wizard does not advance.
            if (txtTolleranza.Value == 0) {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiTolleranza"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // setProperty runs after the tolerance check and before RichiestaBoat is handed to the
            // contact selection.
            setProperty();
            //ottengo contatti da mostrare
            ABEntities _context = new ABEntities();
            // All of the company's requests are loaded into memory with ToList. They are then
            // passed with the tolerance and RichiestaBoat to getListaContattiSel, whose result
            // replaces listaContattiSel.
            List<Richiesta> ContattiSel = _context.Richiesta.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();
            LGClassLocal.listaContattiSel = getListaContattiSel(ContattiSel, txtTolleranza.Value, LGClassLocal.RichiestaBoat);

            // OnForward is raised only after listaContattiSel has been assigned, so handlers see
            // the new selection.
            if (OnForward != null) { OnForward(this, new EventArgs()); }
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            // No tolerance check here: the form is stored whatever the tolerance is, and then
            // OnBack is raised.
            setProperty();
            if (OnBack != null) { OnBack(this, new EventArgs()); }
        }
    }
}
