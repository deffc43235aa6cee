/*
 * Lets a user register or renew a company account, in either demo or professional mode. The form
 * loads the company and its current contracts through Entity Framework and fills the registry
 * fields. It also works out the contract dates and the price of the service. The constructor sets
 * the UI language from the Lingua row and loads currency rates, currencies, nations and stand
 * types. The Load handler then picks the starting mode and calls getAzienda, which fills shared
 * fields such as NumeroUtenti and ContrattoAttuale. Toggling the demo and professional radio
 * buttons fires handlers that read those fields to set expiry, renewal and block dates. Those
 * handlers call getTotaleServizio to price users and stands in the chosen currency, and the coupon
 * handlers derive the net amount from that total.
 */
using System;
        using System.Collections.Generic;
        using System.ComponentModel;
        using System.Globalization;
        using System.Linq;
        using System.Windows.Forms;
        
        using System.Net.FtpClient;
        using System.Net.Mail;
        using System.Threading;
        using System.Data.SqlClient;
        using System.IO.Compression;
        using IxriLia;
        
        using DevExpress.XtraEditors;
        using DevExpress.XtraEditors.Controls;
        using DevExpress.XtraGrid.Views.Layout;
        using DevExpress.XtraSplashScreen;
        
        namespace PriraTra
        {
            public partial class frmRegistrazione : Form
        {
                private Parametri parametriLocal;
        private int IDLingua;
        private int IDAzienda;
        private int IDAziendaReturn;
        /// <summary>
        /// Display mode passed in by the caller. In mode 0 the start mode comes from the general
        /// parameters. Modes 1 and above force professional. Mode 2 renews from the end date of the
        /// current contract.
        /// </summary>
        private int IDTipoVisualizzazione;
        private ParametriGeneraliAB ParametriGeneraliLocal;
                private Azienda AziendaLocal;
                /// <summary>
                /// Every contract of the loaded company flagged Attuale, which may be more than
                /// one; the user count and the stand list are built from all of them.
                /// </summary>
                private List<AziendaContratto> ListaContrattoOLD;
                private AziendaContratto AziendaContrattoLocal;
                /// <summary>
                /// The single contract that is both Attuale and Principale; it supplies the renewal
                /// number and currency, and in mode 2 the start date of the new period.
                /// </summary>
                private AziendaContratto ContrattoAttuale;
                private AziendaStand AziendaStandLocal;
                private List<Utente> ListaUtentiLocal;
                private List<AziendaStand> ListaAziendaStandLocal;
                private Boolean Demo;
                /// <summary>
                /// Base date for the expiry shown in txtDataScadenza; the renewal and block dates
                /// below are computed from it by the radio button handlers.
                /// </summary>
                private DateTime DataFineContratto;
                private DateTime DataRinnovoContratto;
                private DateTime DataBloccoContratto;
                /// <summary>
                /// User count proposed when professional mode is selected; getAzienda keeps it at 1
                /// or more.
                /// </summary>
                private int NumeroUtenti;
                private int NumeroRinnovo;
                private string NomeStand;
                /// <summary>
                /// Discount percentage from the last accepted coupon, 0 when none; both net amount
                /// calculations read it.
                /// </summary>
                private decimal ScontoCoupon;
                private int IDCoupon;
                private List<ValuteToday> ListaValuteToday;
                /// <summary>
                /// Exchange rate applied to the last computed total; it is reset to 1 at the start
                /// of every calculation.
                /// </summary>
                private Decimal ValoreCambioValuta;
                private bool PreparazioneAzienda;

                /// <summary>
                /// Context used only for the language lookup in the constructor; the other data
                /// methods each open their own local ABEntities.
                /// </summary>
                private ABEntities abEntities;

                private System.ComponentModel.IContainer components;
                private PanelControl panelControl1;
                private TextBox txtNominativo;
                private LabelControl lblNominativo;
                private RadioButton optProfessional;
                private RadioButton optDemo;
                private GroupControl groupControl1;
                private TextBox txtCodiceFiscale;
                private LabelControl lblCodiceFiscale;
                private TextBox txtPartitaIva;
                private LabelControl lblPartitaIva;
                private TextBox txtComune;
                private LabelControl lblComune;
                private TextBox txtNazione;
                private LabelControl lblNazione;
                private TextBox txtCap;
                private LabelControl lblCap;
                private TextBox txtIndirizzo;
                private LabelControl lblIndirizzo;
                private LabelControl lblEmail;
                private GroupControl groupControl2;
                private SimpleButton btnAttivaCoupon;
                private CalcEdit txtNettoAPagare;
                private LabelControl labelControl2;
                private DateEdit txtDataScadenza;
                private LabelControl lblDataScadenza;
                private CalcEdit txtTotaleServizio;
                private LabelControl lblImportoDaPagare;
                private SpinEdit txtNumeroUtenti;
                private LabelControl lblNumeroUtenti;
                private TextBox txtCodiceSconto;
                private LabelControl lblCodiceSconto;
                private SimpleButton btnAvvia;
                private PanelControl panelControl2;
                private CheckEdit chkCondGen;
                private TextEdit txtEmail;
                private TextBox txtFax;
                private LabelControl lblFax;
                private TextBox txtTelefono;
                private LabelControl lblTelefono;
                private GroupControl groupControl3;
                private LabelControl labelControl4;
                private LookUpEdit cboTipoStand;
                private TextBox txtNomeStand;
                private LabelControl labelControl3;
                private TextBox txtPassword;
                private LabelControl labelControl1;
                private TextBox txtSitoInternet;
                private LabelControl lblSitoInternet;
                private TextBox txtReferente;
                private LabelControl lblReferente;
                private TextBox txtTelefono2;
                private LabelControl lblAltroTelefono;
                private CheckedListBoxControl chkListStand;
                private TextBox txtAcconsenti;
                private LinkLabel lblLinkAcconsenti;
                private LookUpEdit cboValuta;
                private LabelControl labelControl5;
                private CheckEdit chkAziendaItalia;
                private SplashScreenManager splashScreenManager1;
                
                public frmRegistrazione(Parametri parametri, int idazienda, int idtipovisualizzazione)
                {
                    InitializeComponent();
            parametriLocal = parametri;
                    IDLingua = parametri.IDLingua;
                    
                    abEntities = new ABEntities();

                    //Language/Culture dell Application:
                    Lingua lingua = abEntities.Lingua.Where(P => P.IDLingua == IDLingua).FirstOrDefault();
                    // The language's CodiceUI sets both the thread UI culture and the localization
                    // object stored in parametriLocal, which GTFormLocalizer then applies to this
                    // form's controls.
                    Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lingua.CodiceUI);
                    IxriLia.GTLocalization localization = new IxriLia.GTLocalization(lingua.CodiceUI);
                    parametriLocal.LinguaLocal = localization;
                    GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);
                    
                    // The rate and currency lists are loaded before any price is computed, because
                    // getTotaleServizio looks up ListaValuteToday by the selected currency.
                    getCambiValute();
                    getDatiValuta();
                    getNazioni();
                    cboValuta.EditValue = 1;                //1 EURO
                    // Stand types start unchecked; getAzienda later checks the ones the company
                    // already has.
                    getDatiTipoStand(CheckState.Unchecked);         //Stand non Visibile

                    IDAzienda = idazienda;
                    IDTipoVisualizzazione = idtipovisualizzazione;
                    ParametriGeneraliLocal = new ParametriGeneraliAB();
                    // Caps the user spinner at the configured maximum number of users per company.
                    txtNumeroUtenti.Properties.MaxValue = ParametriGeneraliLocal.MaxUtentiPerAzienda;
                    DataFineContratto = DateTime.Today;

                    //Specificazione Popup Condizioni Generale per le varie Lingue:
                    setAcconsenti(IDLingua);
                }

                /// <summary>
                /// Chooses the consent text, the link caption and the link target for language ids
                /// 1 to 5. Any other id falls back to the same set as id 1.
                /// </summary>
                private void setAcconsenti(int idlingua)
                {
                    string acconsenti = "";
                    string linktitlecondizioni = "";
                    string linkcondizioni = "";
                    switch (idlingua)
                    {
                        case 1:
                            acconsenti = ParametriGeneraliLocal.AcconsentiITA;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniITA;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliITA;
                            break;

                        case 2:
                            acconsenti = ParametriGeneraliLocal.AcconsentiENG;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniENG;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliENG;
                            break;

                        case 3:
                            acconsenti = ParametriGeneraliLocal.AcconsentiES;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniES;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliES;
                            break;

                        case 4:
                            acconsenti = ParametriGeneraliLocal.AcconsentiFRA;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniFRA;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliFRA;
                            break;

                        case 5:
                            acconsenti = ParametriGeneraliLocal.AcconsentiTED;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniTED;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliTED;
                            break;

                        default:
                            acconsenti = ParametriGeneraliLocal.AcconsentiITA;
                            linktitlecondizioni = ParametriGeneraliLocal.TestoCondizioniITA;
                            linkcondizioni = ParametriGeneraliLocal.LinkCondizioniGeneraliITA;
                            break;
                    }
                    txtAcconsenti.Text = acconsenti;
                    lblLinkAcconsenti.Text = linktitlecondizioni;

                    // The target is stored as the LinkData of a new link added to the label's
                    // Links collection, where a LinkClicked handler can read it back from
                    // e.Link.LinkData.
                    LinkLabel.Link link = new LinkLabel.Link();
                    link.LinkData = linkcondizioni;
                    lblLinkAcconsenti.Links.Add(link);
                }
                
        private void frmRegistrazione_Load(object sender, EventArgs e)
        {
            // The box is set to the opposite value first and then to Demo, so the last assignment
            // always changes it and CheckedChanged fires whatever state the designer left. That
            // runs optDemo_CheckedChanged and, through it, the professional handler.
            if (IDTipoVisualizzazione == 0)
                    {
                        Demo = ParametriGeneraliLocal.PartenzaDemo;
                        optDemo.Checked = !Demo;
                        optDemo.Checked = Demo;
                    }

                    //View azienda:
                    getAzienda(IDAzienda);

            // The same toggle is repeated after getAzienda, so the professional handler runs again
            // with the NumeroUtenti, ContrattoAttuale and currency that getAzienda has just
            // loaded.
            if (IDTipoVisualizzazione == 0)
                    {
                        Demo = ParametriGeneraliLocal.PartenzaDemo;
                        optDemo.Checked = !Demo;
                        optDemo.Checked = Demo;
                    }

                    // Modes 1 and 2 lock out demo. Clearing the box selects professional through
                    // optDemo_CheckedChanged; in mode 2 the dates are then derived from
                    // ContrattoAttuale.
                    if (IDTipoVisualizzazione >= 1)
                    {
                        optDemo.Checked = false;
                        optDemo.Enabled = false;
                    }
                }

                #region "GetData"
                //Get Azienda:
                private void getAzienda(int idazienda)
        {
            // The local context shadows the field. An id with no company leaves the user count at
            // 1 and the renewal number at 0, and clears every text field.
            ABEntities abEntities = new ABEntities();
                    Azienda azienda = abEntities.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
                    NumeroUtenti = 1;
                    NumeroRinnovo = 0;
                    ListaUtentiLocal = new List<Utente>();
                    ListaAziendaStandLocal = new List<AziendaStand>();
                    if (azienda != null)
                    {
                        ListaContrattoOLD = azienda.AziendaContratto.Where(P => P.Attuale == true).ToList();
                        ContrattoAttuale = azienda.AziendaContratto.Where(P => P.Attuale == true && P.Principale == true).FirstOrDefault();

                        if (ContrattoAttuale != null)
                        {
                            // NumeroRinnovo must hold a value here, since .Value throws on null.
                            // For example, a current renewal number of 2 gives NumeroRinnovo 3.
                            NumeroRinnovo = ContrattoAttuale.NumeroRinnovo.Value + 1;
                            cboValuta.EditValue = ContrattoAttuale.IDValuta;
                        }

                        // Users are summed over all current contracts; for example, contracts with
                        // 3 and 2 users give 5. A total of 0 is raised to 1 just below.
                        NumeroUtenti = 0;
                        foreach (AziendaContratto aziendaContratto in ListaContrattoOLD)
                        {
                            NumeroUtenti += aziendaContratto.Utente.Count();
                        }

                        //Il Numero minimo utenti è 1
                        if (NumeroUtenti == 0)
                        {
                            NumeroUtenti = 1;
                        }

                        foreach (AziendaContratto aziendaContratto in ListaContrattoOLD)
                        {
                            foreach (Utente utente in aziendaContratto.Utente)
                            {
                                ListaUtentiLocal.Add(utente);
                            }
                        }

                        foreach (AziendaContratto aziendaContratto in ListaContrattoOLD)
                        {
                            foreach (AziendaStand aziendaStand in aziendaContratto.AziendaStand)
                            {
                                ListaAziendaStandLocal.Add(aziendaStand);
                            }
                        }

                        //chkListStand, flgChecked:
                        foreach (CheckedListBoxItem item in chkListStand.Items)
                        {
                            // Each item's Value is unboxed as an int stand type id. An item is
                            // checked when any current contract has a stand of that type; items
                            // are only ever checked here, never cleared.
                            AziendaStand aziendastand = ListaAziendaStandLocal.Where(P => P.IDTipoStand == (int)item.Value).FirstOrDefault();
                            if (aziendastand != null)
                            {
                                item.CheckState = CheckState.Checked;
                            }
                        }
                    }

                    if (azienda != null)
            {
                txtNominativo.Text = azienda.RagioneSociale;
                        txtEmail.Text = azienda.Email;
                        txtPassword.Text = azienda.Password;
                        txtIndirizzo.Text = azienda.Indirizzo;
                        // IDLingua takes the company's language, but setAcconsenti already ran in
                        // the constructor, so the consent text keeps the startup language.
                        IDLingua = azienda.IDLingua;
                        txtCap.Text = azienda.Cap;
                        txtComune.Text = azienda.Comune;
                        txtNazione.Text = azienda.Nazione;
                        txtCodiceFiscale.Text = azienda.CodiceFiscale;
                        txtPartitaIva.Text = azienda.PartitaIva;
                        txtTelefono.Text = azienda.Telefono;
                        txtFax.Text = azienda.Fax;
                        txtReferente.Text = azienda.Referente;
                        txtSitoInternet.Text = azienda.SitoInternet;
                        // AziendaItaliana must hold a value, since .Value throws on null. This
                        // checkbox decides whether getTotaleServizio uses VAT-inclusive prices.
                        chkAziendaItalia.Checked = azienda.AziendaItaliana.Value;
            }
            else
            {
                txtNominativo.Text = "";
                txtEmail.Text = "";
                txtPassword.Text = "";
                txtIndirizzo.Text = "";
                txtCap.Text = "";
                txtComune.Text = "";
                txtNazione.Text = "";
                txtCodiceFiscale.Text = "";
                txtPartitaIva.Text = "";
                txtTelefono.Text = "";
                txtFax.Text = "";
                txtReferente.Text = "";
                txtSitoInternet.Text = "";
                        // New companies default to Italian, so their prices include VAT.
                        chkAziendaItalia.Checked = true;
            }
                }

                /// <summary>
                /// Resets Demo to true and the end date to today, then takes the first Attuale
                /// contract of the company. A null Demo flag counts as not demo, and DataFine must
                /// hold a value.
                /// </summary>
                private AziendaContratto getContratto(int idazienda)
                {
                    Demo = true;
                    DataFineContratto = DateTime.Today;
                    AziendaContratto contratto = null;
                    ABEntities abEntities = new ABEntities();
                    contratto = abEntities.AziendaContratto.Where(P => P.IDAzienda == idazienda && P.Attuale == true).FirstOrDefault();
                    if (contratto != null)
                    {
                        Demo = contratto.Demo ?? false;
                        DataFineContratto = contratto.DataFine.Value;
                    }
                    return contratto;
                }

                /// <summary>
                /// Sets NumeroUtenti to the number of users with that company id. Unlike
                /// getAzienda, this gives 0 when there are none.
                /// </summary>
                private List<Utente> getListaUtenti(int idazienda)
                {
                    NumeroUtenti = 1;
                    List<Utente> listautenti = null;
                    ABEntities abEntities = new ABEntities();
                    listautenti = abEntities.Utente.Where(P => P.IDAzienda == idazienda).ToList();
                    if (listautenti != null)
                    {
                        NumeroUtenti = listautenti.Count;
                    }
                    return listautenti;
                }

                /// <summary>
                /// Returns the company's first stand and copies its name into NomeStand, or leaves
                /// NomeStand empty when the company has no stand.
                /// </summary>
                private AziendaStand getAziendaStand(int idazienda)
                {
                    NomeStand = "";
                    AziendaStand aziendastand = null;
                    ABEntities abEntities = new ABEntities();
                    aziendastand = abEntities.AziendaStand.Where(P => P.IDAzienda == idazienda).FirstOrDefault();
                    if (aziendastand != null)
                    {
                        NomeStand = aziendastand.NomeStand;
                    }
                    return aziendastand;
                }

                /// <summary>
                /// Returns 0 when no currency is selected or the currency has no rate in
                /// ListaValuteToday. Otherwise each seat i is priced by the Listino row of type 1
                /// whose user range contains i. Each checked stand j is priced by a row of type 2
                /// whose range contains j. Every row adds its monthly amount times Mesi, with or
                /// without VAT depending on chkAziendaItalia. The sum is then converted by the
                /// exchange rate.
                /// </summary>
                private decimal getTotaleServizio(int numeroutenti)
        {
            decimal totaleservizio = 0;
                    decimal importount = 0;
                    int? idvaluta = 0;
                    bool iva = true;

                    // Because the rate is reset before the early returns, a failed lookup leaves
                    // it at a neutral 1.
                    ValoreCambioValuta = 1;

                    iva = chkAziendaItalia.Checked;

                    idvaluta = (int?)cboValuta.EditValue;
                    if (idvaluta == null || idvaluta == 0)
                    {
                        return 0;
                    }

                    //Get ValuteToday by Valuta:
                    ValuteToday valuta = ListaValuteToday.Where(P => P.IDValuta == idvaluta).FirstOrDefault();
                    if (valuta == null)
                    {
                        return 0;
                    }
                    ValoreCambioValuta = valuta.ValoreCambio;
                    ABEntities abEntities = new ABEntities();

                    // Pricing is tiered per seat, with one query per seat. For example, with rows
                    // 1–5 at 10 a month and 6–10 at 8 a month, both over 12 months, 7 users cost
                    // 5×120 + 2×96 = 792. A seat that matches no row adds nothing.
                    for (int i = 1; i <= numeroutenti; i++)
                    {
                        Listino listino = abEntities.Listino.Where(P => P.DaNumeroUtenti <= i && P.ANumeroUtenti >= i && P.IDTipoListino == 1).FirstOrDefault();
                        if (listino != null)
                        {
                            if (iva)
                            {
                                importount = listino.ImportoMensileIvato.Value * listino.Mesi.Value;
                                totaleservizio += importount;
                            }
                            else
                            {
                                importount = listino.ImportoMensileNettoIva.Value * listino.Mesi.Value;
                                totaleservizio += importount;
                            }
                        }
                    }

                    // Only the number of checked stands matters, not which types they are: the
                    // third checked stand is priced by the type 2 row whose range contains 3.
                    int countstand = chkListStand.CheckedItemsCount;
                    for (int i = 1; i <= countstand; i++)
                    {
                        Listino listino = abEntities.Listino.Where(P => P.DaNumeroUtenti <= i && P.ANumeroUtenti >= i && P.IDTipoListino == 2).FirstOrDefault();
                        if (listino != null)
                        {
                            if (iva)
                            {
                                importount = listino.ImportoMensileIvato.Value * listino.Mesi.Value;
                                totaleservizio += importount;
                            }
                            else
                            {
                                importount = listino.ImportoMensileNettoIva.Value * listino.Mesi.Value;
                                totaleservizio += importount;
                            }
                        }
                    }

                    // The result is in the selected currency; for example, 792 at a rate of 1.1
                    // becomes 871.2.
                    totaleservizio = totaleservizio * ValoreCambioValuta;
                    return totaleservizio;
                }
                #endregion

                #region "EditValue Event"
                private void txtNumeroUtenti_EditValueChanged(object sender, EventArgs e)
                {
            // A wait form is shown while the price is recomputed. Setting txtTotaleServizio raises
            // its EditValueChanged when the value changes, and that handler refreshes the net
            // amount with the current coupon.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");
                    txtTotaleServizio.Value = getTotaleServizio((int)txtNumeroUtenti.Value);
            splashScreenManager1.CloseWaitForm();
        }

        //Coupon sconto:
        private void btnAttivaCoupon_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");
            // The discount is cleared first, so an unknown, expired or already used code removes
            // any earlier discount instead of keeping it.
            ScontoCoupon = 0;
                    IDCoupon = 0;
                    ABEntities abEntities = new ABEntities();
                    Coupon coupon = abEntities.Coupon.Where(P => P.DescrizioneCoupon == txtCodiceSconto.Text).FirstOrDefault();
                    if (coupon != null)
                    {
                        // The query may match regardless of case, depending on the database
                        // collation, so the code is compared again here, case-sensitively, in the
                        // current culture.
                        if (coupon.DescrizioneCoupon.Equals(txtCodiceSconto.Text, StringComparison.CurrentCulture))
                        {
                            // A coupon stays valid up to and including its DataScadenza, compared
                            // against the date held in parametriLocal.
                            if (coupon.DataScadenza >= parametriLocal.DateTime)
                            {
                                // Multi-use coupons always apply; single-use coupons apply only
                                // while Utilizzato is false. This handler does not mark a coupon
                                // as used.
                                if (coupon.MultiCoupon == true)
                                {
                                    ScontoCoupon = coupon.Sconto.Value;
                                    IDCoupon = coupon.ID;
                                }
                                else if(coupon.Utilizzato == false)
                                {
                                    ScontoCoupon = coupon.Sconto.Value;
                                    IDCoupon = coupon.ID;
                                }

                            }                  
                        }
                    }

                    // Example: a total of 500 with a 20 percent coupon gives 100 off and a net of
                    // 400. With no valid coupon the net equals the total.
                    decimal sconto = (txtTotaleServizio.Value / 100) * ScontoCoupon;
                    txtNettoAPagare.Value = txtTotaleServizio.Value - sconto;
            splashScreenManager1.CloseWaitForm();
        }

        //Price:
        private void txtTotaleServizio_EditValueChanged(object sender, EventArgs e)
        {
                    // Same result as the coupon button, written as a multiplier: 20 percent gives
                    // 1 − 0.2 = 0.8, so 500 becomes 400.
                    decimal percent = 1 - (ScontoCoupon/100);
                    txtNettoAPagare.Value = txtTotaleServizio.Value * percent;
        }
                #endregion

                #region "CheckChanged Event"
                private void optDemo_CheckedChanged(object sender, EventArgs e)
                {
                    // Mirrors the demo choice into the professional option, whose CheckedChanged
                    // handler does the actual mode switch.
                    optProfessional.Checked = !optDemo.Checked;
                }

                private void optProfessional_CheckedChanged(object sender, EventArgs e)
                {
                    if (optProfessional.Checked)
                    {
                        groupControl2.Enabled = true;
                        groupControl3.Enabled = true;
                        txtPassword.ReadOnly = false;
                        txtNomeStand.ReadOnly = false;
                        // The user count comes from getAzienda. Changing the spinner also raises
                        // txtNumeroUtenti_EditValueChanged, which recomputes the same total.
                        txtNumeroUtenti.Value = NumeroUtenti;
                        txtTotaleServizio.Value = getTotaleServizio((int)txtNumeroUtenti.Value);

                        //Professional:
                        if (IDTipoVisualizzazione == 0)
                        {
                            // New contracts start today. Starting on day D, expiry is D plus one
                            // year minus one day, so a full year is covered. Renewal falls at D
                            // plus one year plus 10 days, and the block date is D plus 9 days.
                            DataFineContratto = DateTime.Today;
                            txtDataScadenza.EditValue = DataFineContratto.AddYears(1).AddDays(-1);
                            DataRinnovoContratto = DataFineContratto.AddYears(1).AddDays(10);
                            DataBloccoContratto = DataFineContratto.AddDays(9);
                        }

                        //Professional:
                        if (IDTipoVisualizzazione == 1)
                        {
                            DataFineContratto = DateTime.Today;
                            txtDataScadenza.EditValue = DataFineContratto.AddYears(1).AddDays(-1);
                            DataRinnovoContratto = DataFineContratto.AddYears(1).AddDays(10);
                            DataBloccoContratto = DataFineContratto.AddDays(9);
                        }

                        //Rinnovo Professional:
                        if (IDTipoVisualizzazione == 2)
                        {
                            // A renewal starts the day after the current contract ends, leaving no
                            // gap and no overlap. ContrattoAttuale and its DataFine must be
                            // non-null here.
                            DataFineContratto = ContrattoAttuale.DataFine.Value;
                            DataFineContratto = DataFineContratto.AddDays(1);
                            txtDataScadenza.EditValue = DataFineContratto.AddYears(1).AddDays(-1);
                            DataRinnovoContratto = DataFineContratto.AddYears(1).AddDays(10);
                            DataBloccoContratto = DataFineContratto.AddDays(9);
                        }
                    }
                    else
                    {
                        // The stand list is reloaded with the Checked state, unlike the Unchecked
                        // state used in the constructor.
                        getDatiTipoStand(CheckState.Checked);           //Demo visibile!

                        groupControl2.Enabled = false;
                        groupControl3.Enabled = false;
                        txtPassword.ReadOnly = true;
                        txtNomeStand.ReadOnly = true;
                        txtNumeroUtenti.Value = 1;
                        txtTotaleServizio.Value = 0;
                        // Demo runs for a single user at no charge. Expiry is 9 days after
                        // DataFineContratto, which holds whatever the constructor or the
                        // professional branch last set. Renewal and block both fall on the day
                        // after that.
                        txtDataScadenza.EditValue = DataFineContratto.AddDays(9);
                        DataRinnovoContratto = DataFineContratto.AddDays(10);
                        DataBloccoContratto = DataFineContratto.AddDays(10);
                    }
                }
                #endregion
            }
        }
