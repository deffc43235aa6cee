namespace PriraTra
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true);
            this.btnTrattative = new DevExpress.XtraEditors.SimpleButton();
            this.btnServizi = new DevExpress.XtraEditors.SimpleButton();
            this.btnHome = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreventivo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAttrezzature = new DevExpress.XtraEditors.SimpleButton();
            this.tblMainForm = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenuMain = new System.Windows.Forms.TableLayoutPanel();
            this.btnMailing = new DevExpress.XtraEditors.DropDownButton();
            this.btnRichieste = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuRichieste = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnRichiestaImbarcazioni = new DevExpress.XtraBars.BarButtonItem();
            this.btnRichiestaAttrezzatura = new DevExpress.XtraBars.BarButtonItem();
            this.btnRichiestaServizio = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnSettoreContatto = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnCategoriaContatto = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFonteContatto = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnTipoContatto = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnTitolareContatto = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnCantiereImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnCategoriaImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnMaterialeImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnModelloImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnModelloMotoreImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnStatoImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnTipologiaImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnZonaImb = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnAzioni = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnStatoAzioni = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barbtnStand1 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnStand2 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnStand3 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnStand4 = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnaddUtente = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnaddStand = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnRinnova = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnVersionePro = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnSemaforo = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnUtente = new DevExpress.XtraBars.BarButtonItem();
            this.barbtnAddetto = new DevExpress.XtraBars.BarButtonItem();
            this.btnAzioni = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuAzioni = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnHelp = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuHelp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnLeadGenerator = new DevExpress.XtraEditors.DropDownButton();
            this.btnImbarcazione = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuImb = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnAzienda = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuAzienda = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnContatti = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuContatti = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.ucSottoscrizione1 = new PriraTra.UCSottoscrizione();
            this.popupMenuLeadGen = new DevExpress.XtraBars.PopupMenu(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.tblMainForm.SuspendLayout();
            this.tblMenuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRichieste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAzioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuImb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAzienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContatti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuLeadGen)).BeginInit();
            this.SuspendLayout();

            this.btnTrattative.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTrattative.Appearance.Options.UseFont = true;
            this.btnTrattative.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnTrattative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTrattative.Image = global::PriraTra.Properties.Resources.publicfix_32x32;
            this.btnTrattative.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTrattative.Location = new System.Drawing.Point(505, 1);
            this.btnTrattative.Margin = new System.Windows.Forms.Padding(1);
            this.btnTrattative.Name = "btnTrattative";
            this.btnTrattative.Size = new System.Drawing.Size(82, 48);
            this.btnTrattative.TabIndex = 3;
            this.btnTrattative.Tag = "Trattative";
            this.btnTrattative.Text = "Trattative";
            this.btnTrattative.Click += new System.EventHandler(this.btnTrattative_Click);

            this.btnServizi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnServizi.Appearance.Options.UseFont = true;
            this.btnServizi.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnServizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnServizi.Image = global::PriraTra.Properties.Resources.services_icon_32x32;
            this.btnServizi.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnServizi.Location = new System.Drawing.Point(337, 1);
            this.btnServizi.Margin = new System.Windows.Forms.Padding(1);
            this.btnServizi.Name = "btnServizi";
            this.btnServizi.Size = new System.Drawing.Size(82, 48);
            this.btnServizi.TabIndex = 1;
            this.btnServizi.Tag = "Servizi";
            this.btnServizi.Text = "Servizi";
            this.btnServizi.Click += new System.EventHandler(this.btnServizi_Click);

            this.btnHome.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHome.Appearance.Options.UseFont = true;
            this.btnHome.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHome.Image = global::PriraTra.Properties.Resources.home_32x32;
            this.btnHome.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnHome.Location = new System.Drawing.Point(1, 1);
            this.btnHome.Margin = new System.Windows.Forms.Padding(1);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(82, 48);
            this.btnHome.TabIndex = 0;
            this.btnHome.Tag = "";
            this.btnHome.Text = "Home";
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);

            this.btnPreventivo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPreventivo.Appearance.Options.UseFont = true;
            this.btnPreventivo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnPreventivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPreventivo.Image = global::PriraTra.Properties.Resources.build_32x32;
            this.btnPreventivo.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPreventivo.Location = new System.Drawing.Point(673, 1);
            this.btnPreventivo.Margin = new System.Windows.Forms.Padding(1);
            this.btnPreventivo.Name = "btnPreventivo";
            this.btnPreventivo.Size = new System.Drawing.Size(82, 48);
            this.btnPreventivo.TabIndex = 6;
            this.btnPreventivo.Tag = "Preventivo";
            this.btnPreventivo.Text = "Preventivi";
            this.btnPreventivo.Click += new System.EventHandler(this.btnPreventivo_Click_1);

            this.btnAttrezzature.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAttrezzature.Appearance.Options.UseFont = true;
            this.btnAttrezzature.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnAttrezzature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAttrezzature.Image = global::PriraTra.Properties.Resources.ancora;
            this.btnAttrezzature.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAttrezzature.Location = new System.Drawing.Point(253, 1);
            this.btnAttrezzature.Margin = new System.Windows.Forms.Padding(1);
            this.btnAttrezzature.Name = "btnAttrezzature";
            this.btnAttrezzature.Size = new System.Drawing.Size(82, 48);
            this.btnAttrezzature.TabIndex = 5;
            this.btnAttrezzature.Tag = "Attrezzature";
            this.btnAttrezzature.Text = "Attrezzature";
            this.btnAttrezzature.Click += new System.EventHandler(this.btnAttrezzature_Click_1);

            this.tblMainForm.ColumnCount = 1;
            this.tblMainForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMainForm.Controls.Add(this.tblMenuMain, 0, 0);
            this.tblMainForm.Controls.Add(this.tblMain, 0, 1);
            this.tblMainForm.Controls.Add(this.ucSottoscrizione1, 0, 2);
            this.tblMainForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMainForm.Location = new System.Drawing.Point(0, 0);
            this.tblMainForm.Name = "tblMainForm";
            this.tblMainForm.RowCount = 3;
            this.tblMainForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.5F));
            this.tblMainForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tblMainForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.5F));
            this.tblMainForm.Size = new System.Drawing.Size(1098, 492);
            this.tblMainForm.TabIndex = 4;

            this.tblMenuMain.ColumnCount = 13;
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692607F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.691839F));
            this.tblMenuMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.689467F));
            this.tblMenuMain.Controls.Add(this.btnMailing, 10, 0);
            this.tblMenuMain.Controls.Add(this.btnRichieste, 5, 0);
            this.tblMenuMain.Controls.Add(this.btnAzioni, 7, 0);
            this.tblMenuMain.Controls.Add(this.btnHelp, 12, 0);
            this.tblMenuMain.Controls.Add(this.btnLeadGenerator, 9, 0);
            this.tblMenuMain.Controls.Add(this.btnImbarcazione, 2, 0);
            this.tblMenuMain.Controls.Add(this.btnHome, 0, 0);
            this.tblMenuMain.Controls.Add(this.btnAttrezzature, 3, 0);
            this.tblMenuMain.Controls.Add(this.btnTrattative, 6, 0);
            this.tblMenuMain.Controls.Add(this.btnPreventivo, 8, 0);
            this.tblMenuMain.Controls.Add(this.btnServizi, 4, 0);
            this.tblMenuMain.Controls.Add(this.btnAzienda, 11, 0);
            this.tblMenuMain.Controls.Add(this.btnContatti, 1, 0);
            this.tblMenuMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenuMain.Location = new System.Drawing.Point(3, 3);
            this.tblMenuMain.Name = "tblMenuMain";
            this.tblMenuMain.RowCount = 1;
            this.tblMenuMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenuMain.Size = new System.Drawing.Size(1092, 50);
            this.tblMenuMain.TabIndex = 0;
            this.tblMenuMain.Paint += new System.Windows.Forms.PaintEventHandler(this.tblMenuMain_Paint);

            this.btnMailing.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnMailing.Appearance.Options.UseFont = true;
            this.btnMailing.Appearance.Options.UseTextOptions = true;
            this.btnMailing.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnMailing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnMailing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMailing.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnMailing.Image = global::PriraTra.Properties.Resources.Mail_icon;
            this.btnMailing.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnMailing.Location = new System.Drawing.Point(841, 1);
            this.btnMailing.Margin = new System.Windows.Forms.Padding(1);
            this.btnMailing.Name = "btnMailing";
            this.btnMailing.Size = new System.Drawing.Size(82, 48);
            this.btnMailing.TabIndex = 12;
            this.btnMailing.Tag = "Mailing";
            this.btnMailing.Text = "Mailing";
            this.btnMailing.Click += new System.EventHandler(this.btnMailing_Click_1);

            this.btnRichieste.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRichieste.Appearance.Options.UseFont = true;
            this.btnRichieste.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnRichieste.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRichieste.DropDownControl = this.popupMenuRichieste;
            this.btnRichieste.Image = global::PriraTra.Properties.Resources.assignto_32x32;
            this.btnRichieste.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRichieste.Location = new System.Drawing.Point(421, 1);
            this.btnRichieste.Margin = new System.Windows.Forms.Padding(1);
            this.btnRichieste.MenuManager = this.barManager1;
            this.btnRichieste.Name = "btnRichieste";
            this.btnRichieste.Size = new System.Drawing.Size(82, 48);
            this.btnRichieste.TabIndex = 16;
            this.btnRichieste.Tag = "Richieste";
            this.btnRichieste.Text = "Richieste";
            this.btnRichieste.Click += new System.EventHandler(this.btnRichieste_Click_1);

            this.popupMenuRichieste.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRichiestaImbarcazioni),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRichiestaAttrezzatura),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRichiestaServizio)});
            this.popupMenuRichieste.Manager = this.barManager1;
            this.popupMenuRichieste.Name = "popupMenuRichieste";

            this.btnRichiestaImbarcazioni.Caption = "Richiesta imbarcazione";
            this.btnRichiestaImbarcazioni.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRichiestaImbarcazioni.Glyph")));
            this.btnRichiestaImbarcazioni.Id = 32;
            this.btnRichiestaImbarcazioni.Name = "btnRichiestaImbarcazioni";
            this.btnRichiestaImbarcazioni.Tag = "RichiesteImbarcazioni";
            this.btnRichiestaImbarcazioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRichiestaImbarcazioni_ItemClick);

            this.btnRichiestaAttrezzatura.Caption = "Richiesta attrezzatura";
            this.btnRichiestaAttrezzatura.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRichiestaAttrezzatura.Glyph")));
            this.btnRichiestaAttrezzatura.Id = 33;
            this.btnRichiestaAttrezzatura.Name = "btnRichiestaAttrezzatura";
            this.btnRichiestaAttrezzatura.Tag = "RichiesteAttrezzature";
            this.btnRichiestaAttrezzatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRichiestaAttrezzatura_ItemClick);

            this.btnRichiestaServizio.Caption = "Richiesta servizio";
            this.btnRichiestaServizio.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRichiestaServizio.Glyph")));
            this.btnRichiestaServizio.Id = 34;
            this.btnRichiestaServizio.Name = "btnRichiestaServizio";
            this.btnRichiestaServizio.Tag = "RichiesteServizi";
            this.btnRichiestaServizio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRichiestaServizio_ItemClick);

            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barbtnSettoreContatto,
            this.barbtnCategoriaContatto,
            this.barBtnFonteContatto,
            this.barbtnTipoContatto,
            this.barButtonItem4,
            this.barbtnTitolareContatto,
            this.barbtnCantiereImb,
            this.barbtnCategoriaImb,
            this.barbtnMaterialeImb,
            this.barbtnModelloImb,
            this.barbtnModelloMotoreImb,
            this.barbtnStatoImb,
            this.barbtnTipologiaImb,
            this.barbtnZonaImb,
            this.barbtnAzioni,
            this.barbtnStatoAzioni,
            this.barSubItem1,
            this.barbtnStand1,
            this.barbtnStand2,
            this.barbtnStand3,
            this.barbtnStand4,
            this.barbtnaddUtente,
            this.barbtnaddStand,
            this.barbtnRinnova,
            this.barbtnVersionePro,
            this.barbtnDoc,
            this.barbtnInfo,
            this.barbtnSemaforo,
            this.barbtnUtente,
            this.barbtnAddetto,
            this.btnRichiestaImbarcazioni,
            this.btnRichiestaAttrezzatura,
            this.btnRichiestaServizio});
            this.barManager1.MaxItemId = 35;

            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1098, 0);

            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Size = new System.Drawing.Size(1098, 0);

            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 492);

            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1098, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 492);

            this.barButtonItem1.Caption = "Mailing";
            this.barButtonItem1.Description = "Mailing";
            this.barButtonItem1.Glyph = global::PriraTra.Properties.Resources.newmail_16x16;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);

            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";

            this.barbtnSettoreContatto.Caption = "Settore";
            this.barbtnSettoreContatto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnSettoreContatto.Id = 2;
            this.barbtnSettoreContatto.LargeGlyph = global::PriraTra.Properties.Resources.contentarrangeinrows_32x32;
            this.barbtnSettoreContatto.Name = "barbtnSettoreContatto";
            this.barbtnSettoreContatto.Tag = "Settore";
            this.barbtnSettoreContatto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnSettoreContatto_ItemClick);

            this.barbtnCategoriaContatto.Caption = "Categoria";
            this.barbtnCategoriaContatto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnCategoriaContatto.Id = 3;
            this.barbtnCategoriaContatto.LargeGlyph = global::PriraTra.Properties.Resources.contentarrangeinrows_32x32;
            this.barbtnCategoriaContatto.Name = "barbtnCategoriaContatto";
            this.barbtnCategoriaContatto.Tag = "Categoria";
            this.barbtnCategoriaContatto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnCategoriaContatto_ItemClick);

            this.barBtnFonteContatto.Caption = "Fonte";
            this.barBtnFonteContatto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barBtnFonteContatto.Id = 4;
            this.barBtnFonteContatto.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.Control;
            this.barBtnFonteContatto.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barBtnFonteContatto.LargeGlyph = global::PriraTra.Properties.Resources.contentarrangeinrows_32x32;
            this.barBtnFonteContatto.Name = "barBtnFonteContatto";
            this.barBtnFonteContatto.Tag = "Fonte";
            this.barBtnFonteContatto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFonteContatto_ItemClick);

            this.barbtnTipoContatto.Caption = "Tipo";
            this.barbtnTipoContatto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnTipoContatto.Id = 5;
            this.barbtnTipoContatto.Name = "barbtnTipoContatto";
            this.barbtnTipoContatto.Tag = "Tipo";
            this.barbtnTipoContatto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnTipoContatto_ItemClick);

            this.barButtonItem4.Caption = "Stato";
            this.barButtonItem4.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Tag = "Stato";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);

            this.barbtnTitolareContatto.Caption = "Titolare";
            this.barbtnTitolareContatto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnTitolareContatto.Id = 7;
            this.barbtnTitolareContatto.Name = "barbtnTitolareContatto";
            this.barbtnTitolareContatto.Tag = "Titolare";
            this.barbtnTitolareContatto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnTitolareContatto_ItemClick);

            this.barbtnCantiereImb.Caption = "Cantiere";
            this.barbtnCantiereImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnCantiereImb.Id = 8;
            this.barbtnCantiereImb.Name = "barbtnCantiereImb";
            this.barbtnCantiereImb.Tag = "Cantiere";
            this.barbtnCantiereImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnCantiereImb_ItemClick);

            this.barbtnCategoriaImb.Caption = "Categoria";
            this.barbtnCategoriaImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnCategoriaImb.Id = 9;
            this.barbtnCategoriaImb.Name = "barbtnCategoriaImb";
            this.barbtnCategoriaImb.Tag = "Categoria";
            this.barbtnCategoriaImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);

            this.barbtnMaterialeImb.Caption = "Materiale";
            this.barbtnMaterialeImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnMaterialeImb.Id = 10;
            this.barbtnMaterialeImb.Name = "barbtnMaterialeImb";
            this.barbtnMaterialeImb.Tag = "Materiale";
            this.barbtnMaterialeImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnMaterialeImb_ItemClick);

            this.barbtnModelloImb.Caption = "Modello";
            this.barbtnModelloImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnModelloImb.Id = 11;
            this.barbtnModelloImb.Name = "barbtnModelloImb";
            this.barbtnModelloImb.Tag = "Modello";
            this.barbtnModelloImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnModelloImb_ItemClick);

            this.barbtnModelloMotoreImb.Caption = "Modello motore";
            this.barbtnModelloMotoreImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnModelloMotoreImb.Id = 12;
            this.barbtnModelloMotoreImb.Name = "barbtnModelloMotoreImb";
            this.barbtnModelloMotoreImb.Tag = "ModelloMotore";
            this.barbtnModelloMotoreImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnModelloMotoreImb_ItemClick);

            this.barbtnStatoImb.Caption = "Stato";
            this.barbtnStatoImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnStatoImb.Id = 13;
            this.barbtnStatoImb.Name = "barbtnStatoImb";
            this.barbtnStatoImb.Tag = "Stato";
            this.barbtnStatoImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStatoImb_ItemClick);

            this.barbtnTipologiaImb.Caption = "Tipologia";
            this.barbtnTipologiaImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnTipologiaImb.Id = 14;
            this.barbtnTipologiaImb.Name = "barbtnTipologiaImb";
            this.barbtnTipologiaImb.Tag = "Tipologia";
            this.barbtnTipologiaImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnTipologiaImb_ItemClick);

            this.barbtnZonaImb.Caption = "Zona";
            this.barbtnZonaImb.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnZonaImb.Id = 15;
            this.barbtnZonaImb.Name = "barbtnZonaImb";
            this.barbtnZonaImb.Tag = "Zona";
            this.barbtnZonaImb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnZonaImb_ItemClick);

            this.barbtnAzioni.Caption = "Azioni";
            this.barbtnAzioni.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnAzioni.Id = 16;
            this.barbtnAzioni.Name = "barbtnAzioni";
            this.barbtnAzioni.Tag = "Azioni";
            this.barbtnAzioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnAzioni_ItemClick);

            this.barbtnStatoAzioni.Caption = "Stato azioni";
            this.barbtnStatoAzioni.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnStatoAzioni.Id = 17;
            this.barbtnStatoAzioni.Name = "barbtnStatoAzioni";
            this.barbtnStatoAzioni.Tag = "StatoAzioni";
            this.barbtnStatoAzioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStatoAzioni_ItemClick);

            this.barSubItem1.Caption = "Stand";
            this.barSubItem1.Glyph = global::PriraTra.Properties.Resources.AB_Logo_Icon21;
            this.barSubItem1.Id = 18;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnStand1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnStand2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnStand3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnStand4)});
            this.barSubItem1.Name = "barSubItem1";

            this.barbtnStand1.Caption = "Broker / Dealers / Charter";
            this.barbtnStand1.Glyph = global::PriraTra.Properties.Resources.AB_Logo_Icon21;
            this.barbtnStand1.Id = 19;
            this.barbtnStand1.Name = "barbtnStand1";
            this.barbtnStand1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStand1_ItemClick);

            this.barbtnStand2.Caption = "Yacht Builder";
            this.barbtnStand2.Glyph = global::PriraTra.Properties.Resources.AB_Logo_Icon21;
            this.barbtnStand2.Id = 20;
            this.barbtnStand2.Name = "barbtnStand2";
            this.barbtnStand2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStand2_ItemClick);

            this.barbtnStand3.Caption = "Rigging";
            this.barbtnStand3.Glyph = global::PriraTra.Properties.Resources.AB_Logo_Icon21;
            this.barbtnStand3.Id = 21;
            this.barbtnStand3.Name = "barbtnStand3";
            this.barbtnStand3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStand3_ItemClick);

            this.barbtnStand4.Caption = "Service";
            this.barbtnStand4.Glyph = global::PriraTra.Properties.Resources.AB_Logo_Icon21;
            this.barbtnStand4.Id = 22;
            this.barbtnStand4.Name = "barbtnStand4";
            this.barbtnStand4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnStand4_ItemClick);

            this.barbtnaddUtente.Caption = "Aggiungi utente";
            this.barbtnaddUtente.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnaddUtente.Id = 23;
            this.barbtnaddUtente.Name = "barbtnaddUtente";
            this.barbtnaddUtente.Tag = "AddUtente";
            this.barbtnaddUtente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnaddUtente_ItemClick);

            this.barbtnaddStand.Caption = "Aggiungi stand";
            this.barbtnaddStand.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnaddStand.Id = 24;
            this.barbtnaddStand.Name = "barbtnaddStand";
            this.barbtnaddStand.Tag = "AddStand";
            this.barbtnaddStand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnaddStand_ItemClick);

            this.barbtnRinnova.Caption = "Rinnova";
            this.barbtnRinnova.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnRinnova.Id = 25;
            this.barbtnRinnova.Name = "barbtnRinnova";
            this.barbtnRinnova.Tag = "Rinnova";
            this.barbtnRinnova.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnRinnova_ItemClick);

            this.barbtnVersionePro.Caption = "Passa alla versione PRO";
            this.barbtnVersionePro.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnVersionePro.Id = 26;
            this.barbtnVersionePro.Name = "barbtnVersionePro";
            this.barbtnVersionePro.Tag = "PassaAPro";
            this.barbtnVersionePro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnVersionePro_ItemClick);

            this.barbtnDoc.Caption = "Manuale";
            this.barbtnDoc.Glyph = global::PriraTra.Properties.Resources.help_file_icon_16;
            this.barbtnDoc.Id = 27;
            this.barbtnDoc.Name = "barbtnDoc";
            this.barbtnDoc.Tag = "Documentazione";
            this.barbtnDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnDoc_ItemClick);

            this.barbtnInfo.Caption = "Info versione";
            this.barbtnInfo.Glyph = global::PriraTra.Properties.Resources.process_info_icon_16;
            this.barbtnInfo.Id = 28;
            this.barbtnInfo.Name = "barbtnInfo";
            this.barbtnInfo.Tag = "InfoVersione";
            this.barbtnInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnInfo_ItemClick);

            this.barbtnSemaforo.Caption = "Controllo semaforo";
            this.barbtnSemaforo.Glyph = global::PriraTra.Properties.Resources.traffic_lights_icon;
            this.barbtnSemaforo.Id = 29;
            this.barbtnSemaforo.Name = "barbtnSemaforo";
            this.barbtnSemaforo.Tag = "ControlloSemaforo";

            this.barbtnUtente.Caption = "Gestione utente";
            this.barbtnUtente.Glyph = global::PriraTra.Properties.Resources.user_settings_icon_16;
            this.barbtnUtente.Id = 30;
            this.barbtnUtente.Name = "barbtnUtente";
            this.barbtnUtente.Tag = "GestioneUtente";
            this.barbtnUtente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnUtente_ItemClick);

            this.barbtnAddetto.Caption = "Addetto alla trattativa";
            this.barbtnAddetto.Glyph = global::PriraTra.Properties.Resources.contentarrangeinrows_16x16;
            this.barbtnAddetto.Id = 31;
            this.barbtnAddetto.Name = "barbtnAddetto";
            this.barbtnAddetto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnAddetto_ItemClick);

            this.btnAzioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAzioni.Appearance.Options.UseFont = true;
            this.btnAzioni.Appearance.Options.UseTextOptions = true;
            this.btnAzioni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAzioni.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAzioni.DropDownControl = this.popupMenuAzioni;
            this.btnAzioni.Image = global::PriraTra.Properties.Resources.Actions_player_time_icon;
            this.btnAzioni.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAzioni.Location = new System.Drawing.Point(589, 1);
            this.btnAzioni.Margin = new System.Windows.Forms.Padding(1);
            this.btnAzioni.Name = "btnAzioni";
            this.btnAzioni.Size = new System.Drawing.Size(82, 48);
            this.btnAzioni.TabIndex = 15;
            this.btnAzioni.Tag = "Azioni";
            this.btnAzioni.Text = "Azioni";
            this.btnAzioni.Click += new System.EventHandler(this.btnAzioni_Click);

            this.popupMenuAzioni.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnAzioni),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnStatoAzioni)});
            this.popupMenuAzioni.Manager = this.barManager1;
            this.popupMenuAzioni.Name = "popupMenuAzioni";

            this.btnHelp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelp.Appearance.Options.UseFont = true;
            this.btnHelp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHelp.DropDownControl = this.popupMenuHelp;
            this.btnHelp.Image = global::PriraTra.Properties.Resources.question_32x32;
            this.btnHelp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnHelp.Location = new System.Drawing.Point(1008, 1);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(1);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(83, 48);
            this.btnHelp.TabIndex = 14;
            this.btnHelp.Tag = "Help";
            this.btnHelp.Text = "Help";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);

            this.popupMenuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnSemaforo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnUtente)});
            this.popupMenuHelp.Manager = this.barManager1;
            this.popupMenuHelp.Name = "popupMenuHelp";

            this.btnLeadGenerator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLeadGenerator.Appearance.Options.UseFont = true;
            this.btnLeadGenerator.Appearance.Options.UseTextOptions = true;
            this.btnLeadGenerator.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnLeadGenerator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnLeadGenerator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeadGenerator.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnLeadGenerator.Image = global::PriraTra.Properties.Resources.documentmap_32x32;
            this.btnLeadGenerator.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnLeadGenerator.Location = new System.Drawing.Point(757, 1);
            this.btnLeadGenerator.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeadGenerator.Name = "btnLeadGenerator";
            this.btnLeadGenerator.Size = new System.Drawing.Size(82, 48);
            this.btnLeadGenerator.TabIndex = 13;
            this.btnLeadGenerator.Tag = "Lead Generator";
            this.btnLeadGenerator.Text = "Lead Generator";
            this.btnLeadGenerator.Click += new System.EventHandler(this.btnLeadGenerator_Click);

            this.btnImbarcazione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImbarcazione.Appearance.Options.UseFont = true;
            this.btnImbarcazione.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnImbarcazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnImbarcazione.DropDownControl = this.popupMenuImb;
            this.btnImbarcazione.Image = global::PriraTra.Properties.Resources.Boat_icon_32x32;
            this.btnImbarcazione.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnImbarcazione.Location = new System.Drawing.Point(169, 1);
            this.btnImbarcazione.Margin = new System.Windows.Forms.Padding(1);
            this.btnImbarcazione.MenuManager = this.barManager1;
            this.btnImbarcazione.Name = "btnImbarcazione";
            this.btnImbarcazione.Size = new System.Drawing.Size(82, 48);
            this.btnImbarcazione.TabIndex = 12;
            this.btnImbarcazione.Tag = "Imbarcazioni";
            this.btnImbarcazione.Text = "Imbarcazioni";
            this.btnImbarcazione.Click += new System.EventHandler(this.btnImbarcazione_Click);

            this.popupMenuImb.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnCantiereImb),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnModelloImb),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnModelloMotoreImb)});
            this.popupMenuImb.Manager = this.barManager1;
            this.popupMenuImb.Name = "popupMenuImb";

            this.btnAzienda.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAzienda.Appearance.Options.UseFont = true;
            this.btnAzienda.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnAzienda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAzienda.DropDownControl = this.popupMenuAzienda;
            this.btnAzienda.Image = global::PriraTra.Properties.Resources.company_32x32;
            this.btnAzienda.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAzienda.Location = new System.Drawing.Point(925, 1);
            this.btnAzienda.Margin = new System.Windows.Forms.Padding(1);
            this.btnAzienda.Name = "btnAzienda";
            this.btnAzienda.Size = new System.Drawing.Size(81, 48);
            this.btnAzienda.TabIndex = 10;
            this.btnAzienda.Tag = "Azienda";
            this.btnAzienda.Text = "Azienda";
            this.btnAzienda.Click += new System.EventHandler(this.btnAzienda_Click);

            this.popupMenuAzienda.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnaddUtente),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnaddStand),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnRinnova),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnVersionePro)});
            this.popupMenuAzienda.Manager = this.barManager1;
            this.popupMenuAzienda.Name = "popupMenuAzienda";

            this.btnContatti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContatti.Appearance.Options.UseFont = true;
            this.btnContatti.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnContatti.DropDownControl = this.popupMenuContatti;
            this.btnContatti.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.btnContatti.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnContatti.Location = new System.Drawing.Point(85, 1);
            this.btnContatti.Margin = new System.Windows.Forms.Padding(1);
            this.btnContatti.MenuManager = this.barManager1;
            this.btnContatti.Name = "btnContatti";
            this.btnContatti.Size = new System.Drawing.Size(82, 48);
            this.btnContatti.TabIndex = 11;
            this.btnContatti.Tag = "Contatti";
            this.btnContatti.Text = "Contatti";
            this.btnContatti.Click += new System.EventHandler(this.btnContatti_Click);

            this.popupMenuContatti.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnCategoriaContatto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnFonteContatto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnSettoreContatto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnTipoContatto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnTitolareContatto)});
            this.popupMenuContatti.Manager = this.barManager1;
            this.popupMenuContatti.MenuAppearance.AppearanceMenu.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.popupMenuContatti.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
            this.popupMenuContatti.Name = "popupMenuContatti";

            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(3, 59);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 387F));
            this.tblMain.Size = new System.Drawing.Size(1092, 387);
            this.tblMain.TabIndex = 1;

            this.ucSottoscrizione1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSottoscrizione1.Location = new System.Drawing.Point(3, 452);
            this.ucSottoscrizione1.Name = "ucSottoscrizione1";
            this.ucSottoscrizione1.Size = new System.Drawing.Size(1092, 37);
            this.ucSottoscrizione1.TabIndex = 2;

            this.popupMenuLeadGen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenuLeadGen.Manager = this.barManager1;
            this.popupMenuLeadGen.Name = "popupMenuLeadGen";

            this.defaultLookAndFeel1.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 492);
            this.Controls.Add(this.tblMainForm);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmMain";
            this.Text = "PRIRATRA";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tblMainForm.ResumeLayout(false);
            this.tblMenuMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRichieste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAzioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuImb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAzienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContatti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuLeadGen)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMainForm;
        private System.Windows.Forms.TableLayoutPanel tblMenuMain;
        private DevExpress.XtraBars.PopupMenu popupMenuLeadGen;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barbtnSettoreContatto;
        private DevExpress.XtraBars.BarButtonItem barbtnCategoriaContatto;
        private DevExpress.XtraBars.BarButtonItem barBtnFonteContatto;
        private DevExpress.XtraBars.PopupMenu popupMenuContatti;
        private DevExpress.XtraBars.BarButtonItem barbtnTipoContatto;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barbtnTitolareContatto;
        private DevExpress.XtraBars.PopupMenu popupMenuImb;
        private DevExpress.XtraBars.BarButtonItem barbtnCantiereImb;
        private DevExpress.XtraBars.BarButtonItem barbtnCategoriaImb;
        private DevExpress.XtraBars.BarButtonItem barbtnMaterialeImb;
        private DevExpress.XtraBars.BarButtonItem barbtnModelloImb;
        private DevExpress.XtraBars.BarButtonItem barbtnModelloMotoreImb;
        private DevExpress.XtraBars.BarButtonItem barbtnStatoImb;
        private DevExpress.XtraBars.BarButtonItem barbtnTipologiaImb;
        private DevExpress.XtraBars.BarButtonItem barbtnZonaImb;
        private DevExpress.XtraBars.PopupMenu popupMenuAzioni;
        private DevExpress.XtraBars.PopupMenu popupMenuAzienda;
        private DevExpress.XtraBars.PopupMenu popupMenuHelp;
        private DevExpress.XtraBars.BarButtonItem barbtnAzioni;
        private DevExpress.XtraBars.BarButtonItem barbtnStatoAzioni;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barbtnStand1;
        private DevExpress.XtraBars.BarButtonItem barbtnStand2;
        private DevExpress.XtraBars.BarButtonItem barbtnStand3;
        private DevExpress.XtraBars.BarButtonItem barbtnStand4;
        private DevExpress.XtraBars.BarButtonItem barbtnaddUtente;
        private DevExpress.XtraBars.BarButtonItem barbtnaddStand;
        private DevExpress.XtraBars.BarButtonItem barbtnRinnova;
        private DevExpress.XtraBars.BarButtonItem barbtnVersionePro;
        private DevExpress.XtraBars.BarButtonItem barbtnDoc;
        private DevExpress.XtraBars.BarButtonItem barbtnInfo;
        private DevExpress.XtraBars.BarButtonItem barbtnSemaforo;
        private DevExpress.XtraBars.BarButtonItem barbtnUtente;
        private DevExpress.XtraBars.BarButtonItem barbtnAddetto;
        public DevExpress.XtraEditors.SimpleButton btnTrattative;
        public DevExpress.XtraEditors.DropDownButton btnAzioni;
        public DevExpress.XtraEditors.SimpleButton btnServizi;
        public DevExpress.XtraEditors.SimpleButton btnHome;
        public DevExpress.XtraEditors.SimpleButton btnPreventivo;
        public DevExpress.XtraEditors.SimpleButton btnAttrezzature;
        public System.Windows.Forms.TableLayoutPanel tblMain;
        public DevExpress.XtraEditors.DropDownButton btnAzienda;
        public DevExpress.XtraEditors.DropDownButton btnContatti;
        public DevExpress.XtraEditors.DropDownButton btnImbarcazione;
        public DevExpress.XtraEditors.DropDownButton btnLeadGenerator;
        public DevExpress.XtraEditors.DropDownButton btnHelp;
        private UCSottoscrizione ucSottoscrizione1;
        private DevExpress.XtraBars.BarButtonItem btnRichiestaImbarcazioni;
        private DevExpress.XtraBars.BarButtonItem btnRichiestaAttrezzatura;
        private DevExpress.XtraBars.BarButtonItem btnRichiestaServizio;
        private DevExpress.XtraBars.PopupMenu popupMenuRichieste;
        public DevExpress.XtraEditors.DropDownButton btnRichieste;
        public DevExpress.XtraEditors.DropDownButton btnMailing;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
