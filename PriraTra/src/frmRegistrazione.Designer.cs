using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

namespace PriraTra
{
    /// <summary>
    /// Designer part of frmRegistrazione: creates the controls declared in frmRegistrazione.cs,
    /// lays them out and wires them to the handlers of frmRegistrazione*.cs. The radio buttons
    /// start on Demo so that the toggles in frmRegistrazione_Load always raise the handlers that
    /// fill the period, users and stand list.
    /// </summary>
    partial class frmRegistrazione
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new PanelControl();
            this.optDemo = new System.Windows.Forms.RadioButton();
            this.optProfessional = new System.Windows.Forms.RadioButton();
            this.groupControl1 = new GroupControl();
            this.lblNominativo = new LabelControl();
            this.txtNominativo = new System.Windows.Forms.TextBox();
            this.lblEmail = new LabelControl();
            this.txtEmail = new TextEdit();
            this.lblIndirizzo = new LabelControl();
            this.txtIndirizzo = new System.Windows.Forms.TextBox();
            this.lblCap = new LabelControl();
            this.txtCap = new System.Windows.Forms.TextBox();
            this.lblComune = new LabelControl();
            this.txtComune = new System.Windows.Forms.TextBox();
            this.lblNazione = new LabelControl();
            this.txtNazione = new System.Windows.Forms.TextBox();
            this.lblPartitaIva = new LabelControl();
            this.txtPartitaIva = new System.Windows.Forms.TextBox();
            this.lblCodiceFiscale = new LabelControl();
            this.txtCodiceFiscale = new System.Windows.Forms.TextBox();
            this.lblTelefono = new LabelControl();
            this.txtTelefono = new System.Windows.Forms.TextBox();
            this.lblAltroTelefono = new LabelControl();
            this.txtTelefono2 = new System.Windows.Forms.TextBox();
            this.lblFax = new LabelControl();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lblReferente = new LabelControl();
            this.txtReferente = new System.Windows.Forms.TextBox();
            this.lblSitoInternet = new LabelControl();
            this.txtSitoInternet = new System.Windows.Forms.TextBox();
            this.chkAziendaItalia = new CheckEdit();
            this.groupControl3 = new GroupControl();
            this.chkListStand = new CheckedListBoxControl();
            this.labelControl4 = new LabelControl();
            this.cboTipoStand = new LookUpEdit();
            this.labelControl3 = new LabelControl();
            this.txtNomeStand = new System.Windows.Forms.TextBox();
            this.labelControl1 = new LabelControl();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupControl2 = new GroupControl();
            this.labelControl5 = new LabelControl();
            this.cboValuta = new LookUpEdit();
            this.lblNumeroUtenti = new LabelControl();
            this.txtNumeroUtenti = new SpinEdit();
            this.lblImportoDaPagare = new LabelControl();
            this.txtTotaleServizio = new CalcEdit();
            this.lblDataScadenza = new LabelControl();
            this.txtDataScadenza = new DateEdit();
            this.lblCodiceSconto = new LabelControl();
            this.txtCodiceSconto = new System.Windows.Forms.TextBox();
            this.btnAttivaCoupon = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.txtNettoAPagare = new CalcEdit();
            this.txtAcconsenti = new System.Windows.Forms.TextBox();
            this.panelControl2 = new PanelControl();
            this.chkCondGen = new CheckEdit();
            this.lblLinkAcconsenti = new System.Windows.Forms.LinkLabel();
            this.btnAvvia = new SimpleButton();
            this.splashScreenManager1 = new SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true);
            this.panelControl1.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.optProfessional);
            this.panelControl1.Controls.Add(this.optDemo);
            this.panelControl1.Location = new System.Drawing.Point(8, 8);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(664, 34);
            this.panelControl1.TabIndex = 0;
            // 
            // optDemo
            // 
            this.optDemo.Checked = true;
            this.optDemo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.optDemo.Location = new System.Drawing.Point(12, 6);
            this.optDemo.Name = "optDemo";
            this.optDemo.Size = new System.Drawing.Size(200, 22);
            this.optDemo.TabIndex = 1;
            this.optDemo.TabStop = true;
            this.optDemo.Text = "Demo";
            this.optDemo.CheckedChanged += new System.EventHandler(this.optDemo_CheckedChanged);
            // 
            // optProfessional
            // 
            this.optProfessional.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.optProfessional.Location = new System.Drawing.Point(240, 6);
            this.optProfessional.Name = "optProfessional";
            this.optProfessional.Size = new System.Drawing.Size(200, 22);
            this.optProfessional.TabIndex = 2;
            this.optProfessional.Text = "Professional";
            this.optProfessional.CheckedChanged += new System.EventHandler(this.optProfessional_CheckedChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.lblNominativo);
            this.groupControl1.Controls.Add(this.txtNominativo);
            this.groupControl1.Controls.Add(this.lblEmail);
            this.groupControl1.Controls.Add(this.txtEmail);
            this.groupControl1.Controls.Add(this.lblIndirizzo);
            this.groupControl1.Controls.Add(this.txtIndirizzo);
            this.groupControl1.Controls.Add(this.lblCap);
            this.groupControl1.Controls.Add(this.txtCap);
            this.groupControl1.Controls.Add(this.lblComune);
            this.groupControl1.Controls.Add(this.txtComune);
            this.groupControl1.Controls.Add(this.lblNazione);
            this.groupControl1.Controls.Add(this.txtNazione);
            this.groupControl1.Controls.Add(this.lblPartitaIva);
            this.groupControl1.Controls.Add(this.txtPartitaIva);
            this.groupControl1.Controls.Add(this.lblCodiceFiscale);
            this.groupControl1.Controls.Add(this.txtCodiceFiscale);
            this.groupControl1.Controls.Add(this.lblTelefono);
            this.groupControl1.Controls.Add(this.txtTelefono);
            this.groupControl1.Controls.Add(this.lblAltroTelefono);
            this.groupControl1.Controls.Add(this.txtTelefono2);
            this.groupControl1.Controls.Add(this.lblFax);
            this.groupControl1.Controls.Add(this.txtFax);
            this.groupControl1.Controls.Add(this.lblReferente);
            this.groupControl1.Controls.Add(this.txtReferente);
            this.groupControl1.Controls.Add(this.lblSitoInternet);
            this.groupControl1.Controls.Add(this.txtSitoInternet);
            this.groupControl1.Controls.Add(this.chkAziendaItalia);
            this.groupControl1.Location = new System.Drawing.Point(8, 48);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(330, 411);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Tag = "Azienda";
            this.groupControl1.Text = "Azienda";
            // 
            // lblNominativo
            // 
            this.lblNominativo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNominativo.Location = new System.Drawing.Point(8, 33);
            this.lblNominativo.Name = "lblNominativo";
            this.lblNominativo.Size = new System.Drawing.Size(120, 13);
            this.lblNominativo.Tag = "RagioneSociale";
            this.lblNominativo.Text = "Ragione sociale";
            // 
            // txtNominativo
            // 
            this.txtNominativo.Location = new System.Drawing.Point(118, 30);
            this.txtNominativo.Name = "txtNominativo";
            this.txtNominativo.Size = new System.Drawing.Size(200, 21);
            this.txtNominativo.TabIndex = 3;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Location = new System.Drawing.Point(8, 60);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(120, 13);
            this.lblEmail.Tag = "Email";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(118, 57);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 21);
            this.txtEmail.TabIndex = 4;
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndirizzo.Location = new System.Drawing.Point(8, 87);
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.Size = new System.Drawing.Size(120, 13);
            this.lblIndirizzo.Tag = "Indirizzo";
            this.lblIndirizzo.Text = "Indirizzo";
            // 
            // txtIndirizzo
            // 
            this.txtIndirizzo.Location = new System.Drawing.Point(118, 84);
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Size = new System.Drawing.Size(200, 21);
            this.txtIndirizzo.TabIndex = 5;
            // 
            // lblCap
            // 
            this.lblCap.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCap.Location = new System.Drawing.Point(8, 114);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(120, 13);
            this.lblCap.Tag = "Cap";
            this.lblCap.Text = "Cap";
            // 
            // txtCap
            // 
            this.txtCap.Location = new System.Drawing.Point(118, 111);
            this.txtCap.Name = "txtCap";
            this.txtCap.Size = new System.Drawing.Size(200, 21);
            this.txtCap.TabIndex = 6;
            // 
            // lblComune
            // 
            this.lblComune.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblComune.Location = new System.Drawing.Point(8, 141);
            this.lblComune.Name = "lblComune";
            this.lblComune.Size = new System.Drawing.Size(120, 13);
            this.lblComune.Tag = "Comune";
            this.lblComune.Text = "Comune";
            // 
            // txtComune
            // 
            this.txtComune.Location = new System.Drawing.Point(118, 138);
            this.txtComune.Name = "txtComune";
            this.txtComune.Size = new System.Drawing.Size(200, 21);
            this.txtComune.TabIndex = 7;
            // 
            // lblNazione
            // 
            this.lblNazione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazione.Location = new System.Drawing.Point(8, 168);
            this.lblNazione.Name = "lblNazione";
            this.lblNazione.Size = new System.Drawing.Size(120, 13);
            this.lblNazione.Tag = "Nazione";
            this.lblNazione.Text = "Nazione";
            // 
            // txtNazione
            // 
            this.txtNazione.Location = new System.Drawing.Point(118, 165);
            this.txtNazione.Name = "txtNazione";
            this.txtNazione.Size = new System.Drawing.Size(200, 21);
            this.txtNazione.TabIndex = 8;
            this.txtNazione.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtNazione.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // lblPartitaIva
            // 
            this.lblPartitaIva.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPartitaIva.Location = new System.Drawing.Point(8, 195);
            this.lblPartitaIva.Name = "lblPartitaIva";
            this.lblPartitaIva.Size = new System.Drawing.Size(120, 13);
            this.lblPartitaIva.Text = "Partita IVA";
            // 
            // txtPartitaIva
            // 
            this.txtPartitaIva.Location = new System.Drawing.Point(118, 192);
            this.txtPartitaIva.Name = "txtPartitaIva";
            this.txtPartitaIva.Size = new System.Drawing.Size(200, 21);
            this.txtPartitaIva.TabIndex = 9;
            // 
            // lblCodiceFiscale
            // 
            this.lblCodiceFiscale.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodiceFiscale.Location = new System.Drawing.Point(8, 222);
            this.lblCodiceFiscale.Name = "lblCodiceFiscale";
            this.lblCodiceFiscale.Size = new System.Drawing.Size(120, 13);
            this.lblCodiceFiscale.Text = "Codice fiscale";
            // 
            // txtCodiceFiscale
            // 
            this.txtCodiceFiscale.Location = new System.Drawing.Point(118, 219);
            this.txtCodiceFiscale.Name = "txtCodiceFiscale";
            this.txtCodiceFiscale.Size = new System.Drawing.Size(200, 21);
            this.txtCodiceFiscale.TabIndex = 10;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(8, 249);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(120, 13);
            this.lblTelefono.Tag = "Telefono";
            this.lblTelefono.Text = "Telefono";
            // 
            // txtTelefono
            // 
            this.txtTelefono.Location = new System.Drawing.Point(118, 246);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(200, 21);
            this.txtTelefono.TabIndex = 11;
            // 
            // lblAltroTelefono
            // 
            this.lblAltroTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAltroTelefono.Location = new System.Drawing.Point(8, 276);
            this.lblAltroTelefono.Name = "lblAltroTelefono";
            this.lblAltroTelefono.Size = new System.Drawing.Size(120, 13);
            this.lblAltroTelefono.Tag = "AltroTelefono";
            this.lblAltroTelefono.Text = "Altro telefono";
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.Location = new System.Drawing.Point(118, 273);
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Size = new System.Drawing.Size(200, 21);
            this.txtTelefono2.TabIndex = 12;
            // 
            // lblFax
            // 
            this.lblFax.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFax.Location = new System.Drawing.Point(8, 303);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(120, 13);
            this.lblFax.Tag = "Fax";
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(118, 300);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(200, 21);
            this.txtFax.TabIndex = 13;
            // 
            // lblReferente
            // 
            this.lblReferente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblReferente.Location = new System.Drawing.Point(8, 330);
            this.lblReferente.Name = "lblReferente";
            this.lblReferente.Size = new System.Drawing.Size(120, 13);
            this.lblReferente.Text = "Referente";
            // 
            // txtReferente
            // 
            this.txtReferente.Location = new System.Drawing.Point(118, 327);
            this.txtReferente.Name = "txtReferente";
            this.txtReferente.Size = new System.Drawing.Size(200, 21);
            this.txtReferente.TabIndex = 14;
            // 
            // lblSitoInternet
            // 
            this.lblSitoInternet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSitoInternet.Location = new System.Drawing.Point(8, 357);
            this.lblSitoInternet.Name = "lblSitoInternet";
            this.lblSitoInternet.Size = new System.Drawing.Size(120, 13);
            this.lblSitoInternet.Tag = "Url";
            this.lblSitoInternet.Text = "Sito internet";
            // 
            // txtSitoInternet
            // 
            this.txtSitoInternet.Location = new System.Drawing.Point(118, 354);
            this.txtSitoInternet.Name = "txtSitoInternet";
            this.txtSitoInternet.Size = new System.Drawing.Size(200, 21);
            this.txtSitoInternet.TabIndex = 15;
            // 
            // chkAziendaItalia
            // 
            this.chkAziendaItalia.Location = new System.Drawing.Point(116, 381);
            this.chkAziendaItalia.Name = "chkAziendaItalia";
            this.chkAziendaItalia.Properties.Caption = "Azienda italiana";
            this.chkAziendaItalia.Size = new System.Drawing.Size(200, 19);
            this.chkAziendaItalia.TabIndex = 16;
            this.chkAziendaItalia.CheckedChanged += new System.EventHandler(this.chkAziendaItalia_CheckedChanged);
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.Controls.Add(this.chkListStand);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.cboTipoStand);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.txtNomeStand);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Controls.Add(this.txtPassword);
            this.groupControl3.Location = new System.Drawing.Point(344, 48);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(328, 176);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Tag = "Stand";
            this.groupControl3.Text = "Stand";
            // 
            // chkListStand
            // 
            this.chkListStand.Location = new System.Drawing.Point(8, 28);
            this.chkListStand.Name = "chkListStand";
            this.chkListStand.Size = new System.Drawing.Size(312, 86);
            this.chkListStand.TabIndex = 17;
            this.chkListStand.ItemCheck += this.chkListStand_ItemCheck;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(8, 123);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 13);
            this.labelControl4.Tag = "TipoStand";
            this.labelControl4.Text = "Tipo stand";
            this.labelControl4.Visible = false;
            // 
            // cboTipoStand
            // 
            this.cboTipoStand.Location = new System.Drawing.Point(118, 120);
            this.cboTipoStand.Name = "cboTipoStand";
            this.cboTipoStand.Properties.NullText = "";
            this.cboTipoStand.Size = new System.Drawing.Size(200, 20);
            this.cboTipoStand.TabIndex = 18;
            this.cboTipoStand.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(8, 123);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.Text = "Nome stand";
            // 
            // txtNomeStand
            // 
            this.txtNomeStand.Location = new System.Drawing.Point(118, 120);
            this.txtNomeStand.Name = "txtNomeStand";
            this.txtNomeStand.Size = new System.Drawing.Size(200, 21);
            this.txtNomeStand.TabIndex = 19;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(8, 150);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(118, 147);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 21);
            this.txtPassword.TabIndex = 20;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.cboValuta);
            this.groupControl2.Controls.Add(this.lblNumeroUtenti);
            this.groupControl2.Controls.Add(this.txtNumeroUtenti);
            this.groupControl2.Controls.Add(this.lblImportoDaPagare);
            this.groupControl2.Controls.Add(this.txtTotaleServizio);
            this.groupControl2.Controls.Add(this.lblDataScadenza);
            this.groupControl2.Controls.Add(this.txtDataScadenza);
            this.groupControl2.Controls.Add(this.lblCodiceSconto);
            this.groupControl2.Controls.Add(this.txtCodiceSconto);
            this.groupControl2.Controls.Add(this.btnAttivaCoupon);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.txtNettoAPagare);
            this.groupControl2.Location = new System.Drawing.Point(344, 230);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(328, 229);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Tag = "Attivazione";
            this.groupControl2.Text = "Attivazione";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(8, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 13);
            this.labelControl5.Tag = "Valuta";
            this.labelControl5.Text = "Valuta";
            // 
            // cboValuta
            // 
            this.cboValuta.Location = new System.Drawing.Point(148, 30);
            this.cboValuta.Name = "cboValuta";
            this.cboValuta.Properties.NullText = "";
            this.cboValuta.Size = new System.Drawing.Size(120, 20);
            this.cboValuta.TabIndex = 21;
            this.cboValuta.EditValueChanged += new System.EventHandler(this.cboValuta_EditValueChanged);
            // 
            // lblNumeroUtenti
            // 
            this.lblNumeroUtenti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroUtenti.Location = new System.Drawing.Point(8, 60);
            this.lblNumeroUtenti.Name = "lblNumeroUtenti";
            this.lblNumeroUtenti.Size = new System.Drawing.Size(120, 13);
            this.lblNumeroUtenti.Text = "Numero utenti";
            // 
            // txtNumeroUtenti
            // 
            this.txtNumeroUtenti.Location = new System.Drawing.Point(148, 57);
            this.txtNumeroUtenti.Name = "txtNumeroUtenti";
            this.txtNumeroUtenti.Size = new System.Drawing.Size(120, 20);
            this.txtNumeroUtenti.TabIndex = 22;
            this.txtNumeroUtenti.EditValueChanged += new System.EventHandler(this.txtNumeroUtenti_EditValueChanged);
            // 
            // lblImportoDaPagare
            // 
            this.lblImportoDaPagare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImportoDaPagare.Location = new System.Drawing.Point(8, 87);
            this.lblImportoDaPagare.Name = "lblImportoDaPagare";
            this.lblImportoDaPagare.Size = new System.Drawing.Size(120, 13);
            this.lblImportoDaPagare.Tag = "Importo";
            this.lblImportoDaPagare.Text = "Importo servizio";
            // 
            // txtTotaleServizio
            // 
            this.txtTotaleServizio.Enabled = false;
            this.txtTotaleServizio.Location = new System.Drawing.Point(148, 84);
            this.txtTotaleServizio.Name = "txtTotaleServizio";
            this.txtTotaleServizio.Properties.Mask.EditMask = "n2";
            this.txtTotaleServizio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotaleServizio.Properties.Precision = 2;
            this.txtTotaleServizio.Properties.ReadOnly = true;
            this.txtTotaleServizio.Size = new System.Drawing.Size(120, 20);
            this.txtTotaleServizio.TabIndex = 23;
            this.txtTotaleServizio.EditValueChanged += new System.EventHandler(this.txtTotaleServizio_EditValueChanged);
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(8, 114);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(120, 13);
            this.lblDataScadenza.Tag = "Scadenza";
            this.lblDataScadenza.Text = "Data scadenza";
            // 
            // txtDataScadenza
            // 
            this.txtDataScadenza.EditValue = null;
            this.txtDataScadenza.Enabled = false;
            this.txtDataScadenza.Location = new System.Drawing.Point(148, 111);
            this.txtDataScadenza.Name = "txtDataScadenza";
            this.txtDataScadenza.Properties.ReadOnly = true;
            this.txtDataScadenza.Size = new System.Drawing.Size(120, 20);
            this.txtDataScadenza.TabIndex = 24;
            // 
            // lblCodiceSconto
            // 
            this.lblCodiceSconto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodiceSconto.Location = new System.Drawing.Point(8, 141);
            this.lblCodiceSconto.Name = "lblCodiceSconto";
            this.lblCodiceSconto.Size = new System.Drawing.Size(120, 13);
            this.lblCodiceSconto.Text = "Coupon";
            // 
            // txtCodiceSconto
            // 
            this.txtCodiceSconto.Location = new System.Drawing.Point(148, 138);
            this.txtCodiceSconto.Name = "txtCodiceSconto";
            this.txtCodiceSconto.Size = new System.Drawing.Size(120, 21);
            this.txtCodiceSconto.TabIndex = 25;
            // 
            // btnAttivaCoupon
            // 
            this.btnAttivaCoupon.Location = new System.Drawing.Point(272, 138);
            this.btnAttivaCoupon.Name = "btnAttivaCoupon";
            this.btnAttivaCoupon.Size = new System.Drawing.Size(48, 21);
            this.btnAttivaCoupon.TabIndex = 26;
            this.btnAttivaCoupon.Tag = "Attiva";
            this.btnAttivaCoupon.Text = "Attiva";
            this.btnAttivaCoupon.ToolTip = "Attiva coupon";
            this.btnAttivaCoupon.Click += new System.EventHandler(this.btnAttivaCoupon_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(8, 168);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 13);
            this.labelControl2.Tag = "PrezzoNetto";
            this.labelControl2.Text = "Netto a pagare";
            // 
            // txtNettoAPagare
            // 
            this.txtNettoAPagare.Enabled = false;
            this.txtNettoAPagare.Location = new System.Drawing.Point(148, 165);
            this.txtNettoAPagare.Name = "txtNettoAPagare";
            this.txtNettoAPagare.Properties.Mask.EditMask = "n2";
            this.txtNettoAPagare.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNettoAPagare.Properties.Precision = 2;
            this.txtNettoAPagare.Properties.ReadOnly = true;
            this.txtNettoAPagare.Size = new System.Drawing.Size(120, 20);
            this.txtNettoAPagare.TabIndex = 27;
            // 
            // txtAcconsenti
            // 
            this.txtAcconsenti.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcconsenti.Location = new System.Drawing.Point(8, 465);
            this.txtAcconsenti.Multiline = true;
            this.txtAcconsenti.Name = "txtAcconsenti";
            this.txtAcconsenti.ReadOnly = true;
            this.txtAcconsenti.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAcconsenti.Size = new System.Drawing.Size(664, 80);
            this.txtAcconsenti.TabIndex = 28;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblLinkAcconsenti);
            this.panelControl2.Controls.Add(this.chkCondGen);
            this.panelControl2.Location = new System.Drawing.Point(8, 551);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(664, 24);
            this.panelControl2.TabIndex = 29;
            // 
            // chkCondGen
            // 
            this.chkCondGen.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCondGen.Location = new System.Drawing.Point(2, 2);
            this.chkCondGen.Name = "chkCondGen";
            this.chkCondGen.Properties.Caption = "";
            this.chkCondGen.Size = new System.Drawing.Size(18, 19);
            this.chkCondGen.TabIndex = 30;
            this.chkCondGen.CheckedChanged += new System.EventHandler(this.chkCondGen_CheckedChanged);
            // 
            // lblLinkAcconsenti
            // 
            this.lblLinkAcconsenti.AutoSize = true;
            this.lblLinkAcconsenti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLinkAcconsenti.Location = new System.Drawing.Point(22, 5);
            this.lblLinkAcconsenti.Name = "lblLinkAcconsenti";
            this.lblLinkAcconsenti.Size = new System.Drawing.Size(168, 13);
            this.lblLinkAcconsenti.TabIndex = 31;
            this.lblLinkAcconsenti.TabStop = true;
            this.lblLinkAcconsenti.Tag = "Acconsenti";
            this.lblLinkAcconsenti.Text = "Acconsenti alle condizioni generali";
            this.lblLinkAcconsenti.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkAcconsenti_LinkClicked);
            // 
            // btnAvvia
            // 
            this.btnAvvia.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAvvia.Appearance.Options.UseFont = true;
            this.btnAvvia.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAvvia.Enabled = false;
            this.btnAvvia.Name = "btnAvvia";
            this.btnAvvia.Size = new System.Drawing.Size(680, 26);
            this.btnAvvia.TabIndex = 32;
            this.btnAvvia.Tag = "Avviare";
            this.btnAvvia.Text = "ATTIVA";
            this.btnAvvia.Click += new System.EventHandler(this.btnAvvia_Click);
            // 
            // frmRegistrazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 609);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.txtAcconsenti);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.btnAvvia);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmRegistrazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrazione";
            this.Load += new System.EventHandler(this.frmRegistrazione_Load);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
