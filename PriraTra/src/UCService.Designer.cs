namespace PriraTra
{
    partial class UCService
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCService));
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnRisorsaWeb = new DevExpress.XtraEditors.SimpleButton();
            this.btnLeadGenerator = new DevExpress.XtraEditors.SimpleButton();
            this.btnNonPubblica = new DevExpress.XtraEditors.SimpleButton();
            this.btnFoto = new DevExpress.XtraEditors.SimpleButton();
            this.btnDescrizioniVideo = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnPubblica = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtSituazione = new System.Windows.Forms.TextBox();
            this.lblBrochure = new DevExpress.XtraEditors.LabelControl();
            this.txtBrochure = new DevExpress.XtraEditors.TextEdit();
            this.btnCaricaBrochure = new DevExpress.XtraEditors.SimpleButton();
            this.cboKeyword3 = new DevExpress.XtraEditors.LookUpEdit();
            this.btnEliminaBrochure = new DevExpress.XtraEditors.SimpleButton();
            this.lblKeyword3 = new DevExpress.XtraEditors.LabelControl();
            this.txtVideo = new System.Windows.Forms.TextBox();
            this.lblVideo = new DevExpress.XtraEditors.LabelControl();
            this.lblDescrizione = new DevExpress.XtraEditors.LabelControl();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.cboKeyword2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword2 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolo = new System.Windows.Forms.TextBox();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.cboLingua = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLingua = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoStand = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStand = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.grdInteresseImb = new DevExpress.XtraGrid.GridControl();
            this.gridViewInteresse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colIDRichiestaServizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaServizioAnnoRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaServizioNumeroRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaServizioPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrochure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLingua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresseImb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grdInteresseImb, 0, 2);
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.pnlMain, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMain.Size = new System.Drawing.Size(536, 581);
            this.tblMain.TabIndex = 1;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 12;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333138F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333132F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333132F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.332298F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.332929F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.332929F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.334591F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.334583F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333342F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333259F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.Controls.Add(this.btnRisorsaWeb, 11, 0);
            this.tblMenu.Controls.Add(this.btnLeadGenerator, 10, 0);
            this.tblMenu.Controls.Add(this.btnNonPubblica, 9, 0);
            this.tblMenu.Controls.Add(this.btnFoto, 7, 0);
            this.tblMenu.Controls.Add(this.btnDescrizioniVideo, 6, 0);
            this.tblMenu.Controls.Add(this.btnModifica, 1, 0);
            this.tblMenu.Controls.Add(this.btnAnnulla, 5, 0);
            this.tblMenu.Controls.Add(this.btnSalvaNuovo, 3, 0);
            this.tblMenu.Controls.Add(this.btnSalva, 2, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 4, 0);
            this.tblMenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblMenu.Controls.Add(this.btnPubblica, 8, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tblMenu.Size = new System.Drawing.Size(530, 52);
            this.tblMenu.TabIndex = 12;
            // 
            // btnRisorsaWeb
            // 
            this.btnRisorsaWeb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRisorsaWeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRisorsaWeb.Image = global::PriraTra.Properties.Resources.viewonweb_32x32;
            this.btnRisorsaWeb.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRisorsaWeb.Location = new System.Drawing.Point(485, 1);
            this.btnRisorsaWeb.Margin = new System.Windows.Forms.Padding(1);
            this.btnRisorsaWeb.Name = "btnRisorsaWeb";
            this.btnRisorsaWeb.Padding = new System.Windows.Forms.Padding(3);
            this.btnRisorsaWeb.Size = new System.Drawing.Size(44, 50);
            this.btnRisorsaWeb.TabIndex = 13;
            this.btnRisorsaWeb.Tag = "RisorsaWeb";
            this.btnRisorsaWeb.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnRisorsaWeb.Click += new System.EventHandler(this.btnRisorsaWeb_Click);
            // 
            // btnLeadGenerator
            // 
            this.btnLeadGenerator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLeadGenerator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeadGenerator.Image = global::PriraTra.Properties.Resources.documentmap_32x32;
            this.btnLeadGenerator.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLeadGenerator.Location = new System.Drawing.Point(441, 1);
            this.btnLeadGenerator.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeadGenerator.Name = "btnLeadGenerator";
            this.btnLeadGenerator.Padding = new System.Windows.Forms.Padding(3);
            this.btnLeadGenerator.Size = new System.Drawing.Size(42, 50);
            this.btnLeadGenerator.TabIndex = 12;
            this.btnLeadGenerator.Tag = "LeadGenerator";
            this.btnLeadGenerator.ToolTip = "Lead generator";
            this.btnLeadGenerator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLeadGenerator.Click += new System.EventHandler(this.btnLeadGenerator_Click);
            // 
            // btnNonPubblica
            // 
            this.btnNonPubblica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNonPubblica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNonPubblica.Image = global::PriraTra.Properties.Resources.Actions_svn_update_icon;
            this.btnNonPubblica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNonPubblica.Location = new System.Drawing.Point(397, 1);
            this.btnNonPubblica.Margin = new System.Windows.Forms.Padding(1);
            this.btnNonPubblica.Name = "btnNonPubblica";
            this.btnNonPubblica.Padding = new System.Windows.Forms.Padding(3);
            this.btnNonPubblica.Size = new System.Drawing.Size(42, 50);
            this.btnNonPubblica.TabIndex = 9;
            this.btnNonPubblica.Tag = "OffLine";
            this.btnNonPubblica.ToolTip = "Off Line";
            this.btnNonPubblica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNonPubblica.Click += new System.EventHandler(this.btnNonPubblica_Click);
            // 
            // btnFoto
            // 
            this.btnFoto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFoto.Image = global::PriraTra.Properties.Resources.foto2_32x32;
            this.btnFoto.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFoto.Location = new System.Drawing.Point(309, 1);
            this.btnFoto.Margin = new System.Windows.Forms.Padding(1);
            this.btnFoto.Name = "btnFoto";
            this.btnFoto.Padding = new System.Windows.Forms.Padding(3);
            this.btnFoto.Size = new System.Drawing.Size(42, 50);
            this.btnFoto.TabIndex = 8;
            this.btnFoto.Tag = "Foto";
            this.btnFoto.ToolTip = "Foto";
            this.btnFoto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnFoto.Click += new System.EventHandler(this.btnFoto_Click);
            // 
            // btnDescrizioniVideo
            // 
            this.btnDescrizioniVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDescrizioniVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDescrizioniVideo.Image = global::PriraTra.Properties.Resources.insertheader_32x32;
            this.btnDescrizioniVideo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDescrizioniVideo.Location = new System.Drawing.Point(265, 1);
            this.btnDescrizioniVideo.Margin = new System.Windows.Forms.Padding(1);
            this.btnDescrizioniVideo.Name = "btnDescrizioniVideo";
            this.btnDescrizioniVideo.Padding = new System.Windows.Forms.Padding(3);
            this.btnDescrizioniVideo.Size = new System.Drawing.Size(42, 50);
            this.btnDescrizioniVideo.TabIndex = 7;
            this.btnDescrizioniVideo.Tag = "Descrizioni";
            this.btnDescrizioniVideo.ToolTip = "Descrizioni";
            this.btnDescrizioniVideo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(45, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
            this.btnModifica.Size = new System.Drawing.Size(42, 50);
            this.btnModifica.TabIndex = 5;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.ToolTip = "Modifica";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(221, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
            this.btnAnnulla.Size = new System.Drawing.Size(42, 50);
            this.btnAnnulla.TabIndex = 4;
            this.btnAnnulla.Tag = "AnnullaOperazione";
            this.btnAnnulla.ToolTip = "AnnullaOperazione";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(133, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(42, 50);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTip = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(89, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(42, 50);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.ToolTip = "Salva";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(177, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(42, 50);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.ToolTip = "Elimina";
            this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnNuovo
            // 
            this.btnNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNuovo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNuovo.Location = new System.Drawing.Point(1, 1);
            this.btnNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnNuovo.Size = new System.Drawing.Size(42, 50);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTip = "Nuovo";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // btnPubblica
            // 
            this.btnPubblica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPubblica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPubblica.Image = global::PriraTra.Properties.Resources.Actions_svn_commit_icon;
            this.btnPubblica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPubblica.Location = new System.Drawing.Point(353, 1);
            this.btnPubblica.Margin = new System.Windows.Forms.Padding(1);
            this.btnPubblica.Name = "btnPubblica";
            this.btnPubblica.Padding = new System.Windows.Forms.Padding(3);
            this.btnPubblica.Size = new System.Drawing.Size(42, 50);
            this.btnPubblica.TabIndex = 6;
            this.btnPubblica.Tag = "OnLine";
            this.btnPubblica.ToolTip = "On Line";
            this.btnPubblica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPubblica.Click += new System.EventHandler(this.btnPubblica_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtraScrollableControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 61);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(530, 400);
            this.pnlMain.TabIndex = 13;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.txtSituazione);
            this.xtraScrollableControl1.Controls.Add(this.lblBrochure);
            this.xtraScrollableControl1.Controls.Add(this.txtBrochure);
            this.xtraScrollableControl1.Controls.Add(this.btnCaricaBrochure);
            this.xtraScrollableControl1.Controls.Add(this.cboKeyword3);
            this.xtraScrollableControl1.Controls.Add(this.btnEliminaBrochure);
            this.xtraScrollableControl1.Controls.Add(this.lblKeyword3);
            this.xtraScrollableControl1.Controls.Add(this.txtVideo);
            this.xtraScrollableControl1.Controls.Add(this.lblVideo);
            this.xtraScrollableControl1.Controls.Add(this.lblDescrizione);
            this.xtraScrollableControl1.Controls.Add(this.txtDescrizione);
            this.xtraScrollableControl1.Controls.Add(this.cboKeyword2);
            this.xtraScrollableControl1.Controls.Add(this.lblKeyword2);
            this.xtraScrollableControl1.Controls.Add(this.cboKeyword1);
            this.xtraScrollableControl1.Controls.Add(this.lblKeyword1);
            this.xtraScrollableControl1.Controls.Add(this.txtTitolo);
            this.xtraScrollableControl1.Controls.Add(this.lblTitolo);
            this.xtraScrollableControl1.Controls.Add(this.cboLingua);
            this.xtraScrollableControl1.Controls.Add(this.lblLingua);
            this.xtraScrollableControl1.Controls.Add(this.cboTipoStand);
            this.xtraScrollableControl1.Controls.Add(this.lblStand);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(526, 396);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // txtSituazione
            // 
            this.txtSituazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSituazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSituazione.ForeColor = System.Drawing.Color.Blue;
            this.txtSituazione.Location = new System.Drawing.Point(5, 1);
            this.txtSituazione.Name = "txtSituazione";
            this.txtSituazione.ReadOnly = true;
            this.txtSituazione.Size = new System.Drawing.Size(501, 20);
            this.txtSituazione.TabIndex = 184;
            this.txtSituazione.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBrochure
            // 
            this.lblBrochure.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBrochure.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBrochure.Location = new System.Drawing.Point(63, 431);
            this.lblBrochure.Name = "lblBrochure";
            this.lblBrochure.Size = new System.Drawing.Size(98, 14);
            this.lblBrochure.TabIndex = 174;
            this.lblBrochure.Tag = "Brochure";
            this.lblBrochure.Text = "Brochure";
            // 
            // txtBrochure
            // 
            this.txtBrochure.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBrochure.Location = new System.Drawing.Point(63, 445);
            this.txtBrochure.Name = "txtBrochure";
            this.txtBrochure.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtBrochure.Properties.ReadOnly = true;
            this.txtBrochure.Size = new System.Drawing.Size(443, 20);
            this.txtBrochure.TabIndex = 106;
            this.txtBrochure.DoubleClick += new System.EventHandler(this.txtBrochure_DoubleClick);
            // 
            // btnCaricaBrochure
            // 
            this.btnCaricaBrochure.Image = global::PriraTra.Properties.Resources.exporttopdf_16x16;
            this.btnCaricaBrochure.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCaricaBrochure.Location = new System.Drawing.Point(33, 444);
            this.btnCaricaBrochure.Name = "btnCaricaBrochure";
            this.btnCaricaBrochure.Size = new System.Drawing.Size(27, 21);
            this.btnCaricaBrochure.TabIndex = 105;
            this.btnCaricaBrochure.Click += new System.EventHandler(this.btnCaricaBrochure_Click);
            // 
            // cboKeyword3
            // 
            this.cboKeyword3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboKeyword3.Location = new System.Drawing.Point(5, 191);
            this.cboKeyword3.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword3.Name = "cboKeyword3";
            this.cboKeyword3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword3.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword3.Properties.NullText = "";
            this.cboKeyword3.Size = new System.Drawing.Size(501, 20);
            this.cboKeyword3.TabIndex = 172;
            this.cboKeyword3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // btnEliminaBrochure
            // 
            this.btnEliminaBrochure.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnEliminaBrochure.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEliminaBrochure.Location = new System.Drawing.Point(5, 444);
            this.btnEliminaBrochure.Name = "btnEliminaBrochure";
            this.btnEliminaBrochure.Size = new System.Drawing.Size(26, 21);
            this.btnEliminaBrochure.TabIndex = 104;
            this.btnEliminaBrochure.Click += new System.EventHandler(this.btnEliminaBrochure_Click);
            // 
            // lblKeyword3
            // 
            this.lblKeyword3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword3.Location = new System.Drawing.Point(4, 176);
            this.lblKeyword3.Name = "lblKeyword3";
            this.lblKeyword3.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword3.TabIndex = 171;
            this.lblKeyword3.Tag = "Keyword";
            this.lblKeyword3.Text = "Keyword 3";
            // 
            // txtVideo
            // 
            this.txtVideo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVideo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVideo.Location = new System.Drawing.Point(4, 409);
            this.txtVideo.Name = "txtVideo";
            this.txtVideo.Size = new System.Drawing.Size(502, 21);
            this.txtVideo.TabIndex = 170;
            // 
            // lblVideo
            // 
            this.lblVideo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVideo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVideo.Location = new System.Drawing.Point(5, 395);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.Size = new System.Drawing.Size(98, 14);
            this.lblVideo.TabIndex = 169;
            this.lblVideo.Tag = "Video";
            this.lblVideo.Text = "Video";
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescrizione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescrizione.Location = new System.Drawing.Point(5, 213);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(98, 14);
            this.lblDescrizione.TabIndex = 166;
            this.lblDescrizione.Tag = "Descrizione";
            this.lblDescrizione.Text = "Descrizione";
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizione.Location = new System.Drawing.Point(5, 228);
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrizione.Size = new System.Drawing.Size(501, 161);
            this.txtDescrizione.TabIndex = 165;
            // 
            // cboKeyword2
            // 
            this.cboKeyword2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboKeyword2.Location = new System.Drawing.Point(5, 155);
            this.cboKeyword2.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword2.Name = "cboKeyword2";
            this.cboKeyword2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword2.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword2.Properties.NullText = "";
            this.cboKeyword2.Size = new System.Drawing.Size(501, 20);
            this.cboKeyword2.TabIndex = 164;
            this.cboKeyword2.EditValueChanged += new System.EventHandler(this.cboKeyword2_EditValueChanged);
            this.cboKeyword2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // lblKeyword2
            // 
            this.lblKeyword2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword2.Location = new System.Drawing.Point(5, 140);
            this.lblKeyword2.Name = "lblKeyword2";
            this.lblKeyword2.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword2.TabIndex = 163;
            this.lblKeyword2.Tag = "Keyword";
            this.lblKeyword2.Text = "Keyword 2";
            // 
            // cboKeyword1
            // 
            this.cboKeyword1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboKeyword1.Location = new System.Drawing.Point(5, 117);
            this.cboKeyword1.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword1.Name = "cboKeyword1";
            this.cboKeyword1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword1.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword1.Properties.NullText = "";
            this.cboKeyword1.Size = new System.Drawing.Size(501, 20);
            this.cboKeyword1.TabIndex = 162;
            this.cboKeyword1.EditValueChanged += new System.EventHandler(this.cboKeyword1_EditValueChanged);
            this.cboKeyword1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // lblKeyword1
            // 
            this.lblKeyword1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword1.Location = new System.Drawing.Point(4, 102);
            this.lblKeyword1.Name = "lblKeyword1";
            this.lblKeyword1.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword1.TabIndex = 161;
            this.lblKeyword1.Tag = "Keyword";
            this.lblKeyword1.Text = "Keyword 1";
            // 
            // txtTitolo
            // 
            this.txtTitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitolo.Location = new System.Drawing.Point(4, 80);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.Size = new System.Drawing.Size(502, 21);
            this.txtTitolo.TabIndex = 160;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitolo.Location = new System.Drawing.Point(4, 65);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(502, 18);
            this.lblTitolo.TabIndex = 159;
            this.lblTitolo.Tag = "Titolo";
            this.lblTitolo.Text = "Titolo";
            // 
            // cboLingua
            // 
            this.cboLingua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLingua.Location = new System.Drawing.Point(218, 42);
            this.cboLingua.Margin = new System.Windows.Forms.Padding(0);
            this.cboLingua.Name = "cboLingua";
            this.cboLingua.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLingua.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboLingua.Properties.NullText = "";
            this.cboLingua.Size = new System.Drawing.Size(288, 20);
            this.cboLingua.TabIndex = 158;
            // 
            // lblLingua
            // 
            this.lblLingua.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLingua.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLingua.Location = new System.Drawing.Point(217, 27);
            this.lblLingua.Name = "lblLingua";
            this.lblLingua.Size = new System.Drawing.Size(109, 14);
            this.lblLingua.TabIndex = 157;
            this.lblLingua.Tag = "Lingua";
            this.lblLingua.Text = "Lingua";
            // 
            // cboTipoStand
            // 
            this.cboTipoStand.Location = new System.Drawing.Point(4, 42);
            this.cboTipoStand.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipoStand.Name = "cboTipoStand";
            this.cboTipoStand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoStand.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboTipoStand.Properties.NullText = "";
            this.cboTipoStand.Size = new System.Drawing.Size(210, 20);
            this.cboTipoStand.TabIndex = 156;
            // 
            // lblStand
            // 
            this.lblStand.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStand.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStand.Location = new System.Drawing.Point(3, 27);
            this.lblStand.Name = "lblStand";
            this.lblStand.Size = new System.Drawing.Size(98, 14);
            this.lblStand.TabIndex = 155;
            this.lblStand.Tag = "Stand";
            this.lblStand.Text = "Stand";
            // 
            // grdInteresseImb
            // 
            this.grdInteresseImb.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdInteresseImb.DataSource = this.bindingSource1;
            this.grdInteresseImb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdInteresseImb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdInteresseImb.Location = new System.Drawing.Point(3, 467);
            this.grdInteresseImb.MainView = this.gridViewInteresse;
            this.grdInteresseImb.Name = "grdInteresseImb";
            this.grdInteresseImb.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdInteresseImb.Size = new System.Drawing.Size(530, 111);
            this.grdInteresseImb.TabIndex = 15;
            this.grdInteresseImb.Tag = "PotrebbeInteressareA";
            this.grdInteresseImb.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInteresse});
            // 
            // gridViewInteresse
            // 
            this.gridViewInteresse.ActiveFilterEnabled = false;
            this.gridViewInteresse.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewInteresse.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewInteresse.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridViewInteresse.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridViewInteresse.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewInteresse.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewInteresse.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewInteresse.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridViewInteresse.Appearance.RowSeparator.BackColor = System.Drawing.Color.Black;
            this.gridViewInteresse.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewInteresse.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewInteresse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDRichiestaServizio,
            this.colIDContatto,
            this.colContattoNominativo,
            this.colContattoEmailPrincipale,
            this.colContattoCellulare,
            this.colRichiestaServizioAnnoRichiesta,
            this.colRichiestaServizioNumeroRichiesta,
            this.colRichiestaServizioPrefissoUtente});
            this.gridViewInteresse.GridControl = this.grdInteresseImb;
            this.gridViewInteresse.Name = "gridViewInteresse";
            this.gridViewInteresse.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewInteresse.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewInteresse.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewInteresse.OptionsBehavior.Editable = false;
            this.gridViewInteresse.OptionsCustomization.AllowGroup = false;
            this.gridViewInteresse.OptionsView.ShowGroupPanel = false;
            this.gridViewInteresse.OptionsView.ShowViewCaption = true;
            this.gridViewInteresse.Tag = "PotrebbeInteressareA";
            this.gridViewInteresse.ViewCaption = "Potrebbe interessare a...";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Nominativo";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 0;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 1;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(RichiestaTolleranzaServizio);
            // 
            // colIDRichiestaServizio
            // 
            this.colIDRichiestaServizio.FieldName = "IDRichiestaServizio";
            this.colIDRichiestaServizio.Name = "colIDRichiestaServizio";
            // 
            // colRichiestaServizioAnnoRichiesta
            // 
            this.colRichiestaServizioAnnoRichiesta.FieldName = "RichiestaServizio.AnnoRichiesta";
            this.colRichiestaServizioAnnoRichiesta.Name = "colRichiestaServizioAnnoRichiesta";
            this.colRichiestaServizioAnnoRichiesta.Tag = "Anno";
            // 
            // colRichiestaServizioNumeroRichiesta
            // 
            this.colRichiestaServizioNumeroRichiesta.FieldName = "RichiestaServizio.NumeroRichiesta";
            this.colRichiestaServizioNumeroRichiesta.Name = "colRichiestaServizioNumeroRichiesta";
            this.colRichiestaServizioNumeroRichiesta.Tag = "Numero";
            // 
            // colRichiestaServizioPrefissoUtente
            // 
            this.colRichiestaServizioPrefissoUtente.FieldName = "RichiestaServizio.PrefissoUtente";
            this.colRichiestaServizioPrefissoUtente.Name = "colRichiestaServizioPrefissoUtente";
            this.colRichiestaServizioPrefissoUtente.Tag = "Prefisso";
            // 
            // UCService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCService";
            this.Size = new System.Drawing.Size(536, 581);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrochure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLingua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresseImb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnFoto;
        private DevExpress.XtraEditors.SimpleButton btnDescrizioniVideo;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.SimpleButton btnPubblica;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword3;
        private DevExpress.XtraEditors.LabelControl lblKeyword3;
        private System.Windows.Forms.TextBox txtVideo;
        private DevExpress.XtraEditors.LabelControl lblVideo;
        private DevExpress.XtraEditors.LabelControl lblDescrizione;
        private System.Windows.Forms.TextBox txtDescrizione;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword2;
        private DevExpress.XtraEditors.LabelControl lblKeyword2;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword1;
        private DevExpress.XtraEditors.LabelControl lblKeyword1;
        private System.Windows.Forms.TextBox txtTitolo;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private DevExpress.XtraEditors.LookUpEdit cboLingua;
        private DevExpress.XtraEditors.LabelControl lblLingua;
        private DevExpress.XtraEditors.LookUpEdit cboTipoStand;
        private DevExpress.XtraEditors.LabelControl lblStand;
        private DevExpress.XtraEditors.LabelControl lblBrochure;
        private DevExpress.XtraEditors.TextEdit txtBrochure;
        private DevExpress.XtraEditors.SimpleButton btnCaricaBrochure;
        private DevExpress.XtraEditors.SimpleButton btnEliminaBrochure;
        private System.Windows.Forms.TextBox txtSituazione;
        private DevExpress.XtraEditors.SimpleButton btnNonPubblica;
        private DevExpress.XtraEditors.SimpleButton btnRisorsaWeb;
        private DevExpress.XtraEditors.SimpleButton btnLeadGenerator;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.GridControl grdInteresseImb;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInteresse;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRichiestaServizio;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaServizioAnnoRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaServizioNumeroRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaServizioPrefissoUtente;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
