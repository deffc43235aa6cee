namespace PriraTra
{
    partial class UserControlImbarcazione
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tblCarattaristicheDettagliate = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnDescrizioniVideo = new DevExpress.XtraEditors.SimpleButton();
            this.btnFoto = new DevExpress.XtraEditors.SimpleButton();
            this.btnPubblica = new DevExpress.XtraEditors.SimpleButton();
            this.btnNonPubblica = new DevExpress.XtraEditors.SimpleButton();
            this.btnLeadGenerator = new DevExpress.XtraEditors.SimpleButton();
            this.btnRisorsaWeb = new DevExpress.XtraEditors.SimpleButton();
            this.txtSituazione = new System.Windows.Forms.TextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grpMotore = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xtraScrollableControl4 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xtraScrollableControl3 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblStand = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoStand = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCategoriaImb = new DevExpress.XtraEditors.LabelControl();
            this.cboCategoriaImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnCategoriaImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatoImb = new DevExpress.XtraEditors.LabelControl();
            this.cboStatoImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnStatoImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblCantiereImb = new DevExpress.XtraEditors.LabelControl();
            this.cboCantiereImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnCantiereImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblModelloImb = new DevExpress.XtraEditors.LabelControl();
            this.cboModelloImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnModelloImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblTipologiaImb = new DevExpress.XtraEditors.LabelControl();
            this.cboTipologiaImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTipologiaImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblMaterialeImb = new DevExpress.XtraEditors.LabelControl();
            this.cboMaterialeImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnMaterialeImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblZonaImb = new DevExpress.XtraEditors.LabelControl();
            this.cboZonaImb = new DevExpress.XtraEditors.LookUpEdit();
            this.btnZonaImb = new DevExpress.XtraEditors.SimpleButton();
            this.lblModelloMotore = new DevExpress.XtraEditors.LabelControl();
            this.cboModelloMotore = new DevExpress.XtraEditors.LookUpEdit();
            this.btnModelloMotore = new DevExpress.XtraEditors.SimpleButton();
            this.lblMotoriNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtMotoreN = new DevExpress.XtraEditors.CalcEdit();
            this.lblMotoreOre = new DevExpress.XtraEditors.LabelControl();
            this.txtMotoreOre = new DevExpress.XtraEditors.CalcEdit();
            this.lblPotenzaMotore = new DevExpress.XtraEditors.LabelControl();
            this.txtMotorePotenza = new DevExpress.XtraEditors.CalcEdit();
            this.txtBrochure = new DevExpress.XtraEditors.TextEdit();
            this.btnCaricaBrochure = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminaBrochure = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lblLunghezza = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtLunghezza = new DevExpress.XtraEditors.CalcEdit();
            this.lblLarghezza = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtLarghezza = new DevExpress.XtraEditors.CalcEdit();
            this.lblPescaggio = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtPescaggio = new DevExpress.XtraEditors.CalcEdit();
            this.lblAPescaggio = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtAPescaggio = new DevExpress.XtraEditors.CalcEdit();
            this.lblNumeroBagni = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNumeroBagni = new DevExpress.XtraEditors.CalcEdit();
            this.lblNPostiLetto = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNPostiLetto = new DevExpress.XtraEditors.CalcEdit();
            this.lblNPostiLettoAgg = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNPostiLettoAgg = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chkCabinaMarinaio = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chkCatamarano = new DevExpress.XtraEditors.CheckEdit();
            this.lblAnno = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtAnno = new DevExpress.XtraEditors.CalcEdit();
            this.lblPrezzo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtPrezzo = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtPrezzoCharter = new DevExpress.XtraEditors.CalcEdit();
            this.lblVelaMq = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtVelaMq = new DevExpress.XtraEditors.CalcEdit();
            this.lblSerbatoio = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSerbatoio = new DevExpress.XtraEditors.CalcEdit();
            this.lblSerbatoioAcqua = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSerbatoioAcqua = new DevExpress.XtraEditors.CalcEdit();
            this.lblBandiera = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBandiera = new System.Windows.Forms.TextBox();
            this.lblLocazione = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtLocazione = new System.Windows.Forms.TextBox();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.grdInteresseImb = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewInteresse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tblCarattaristicheDettagliate.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMotore)).BeginInit();
            this.grpMotore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.xtraScrollableControl4.SuspendLayout();
            this.xtraScrollableControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoriaImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCantiereImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModelloImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipologiaImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaterialeImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZonaImb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModelloMotore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLunghezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLarghezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPescaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPescaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroBagni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPostiLetto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPostiLettoAgg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCabinaMarinaio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCatamarano.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzoCharter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelaMq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerbatoio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerbatoioAcqua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotoreN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotoreOre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotorePotenza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrochure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresseImb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tblMain.Controls.Add(this.grdInteresseImb, 0, 2);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tblMain.Size = new System.Drawing.Size(480, 800);
            this.tblMain.TabIndex = 0;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 12;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tblMenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblMenu.Controls.Add(this.btnModifica, 1, 0);
            this.tblMenu.Controls.Add(this.btnSalva, 2, 0);
            this.tblMenu.Controls.Add(this.btnSalvaNuovo, 3, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 4, 0);
            this.tblMenu.Controls.Add(this.btnAnnulla, 5, 0);
            this.tblMenu.Controls.Add(this.btnDescrizioniVideo, 6, 0);
            this.tblMenu.Controls.Add(this.btnFoto, 7, 0);
            this.tblMenu.Controls.Add(this.btnPubblica, 8, 0);
            this.tblMenu.Controls.Add(this.btnNonPubblica, 9, 0);
            this.tblMenu.Controls.Add(this.btnLeadGenerator, 10, 0);
            this.tblMenu.Controls.Add(this.btnRisorsaWeb, 11, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.Size = new System.Drawing.Size(474, 46);
            this.tblMenu.TabIndex = 0;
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
            this.btnNuovo.Size = new System.Drawing.Size(37, 44);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTip = "Nuovo";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(40, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
            this.btnModifica.Size = new System.Drawing.Size(37, 44);
            this.btnModifica.TabIndex = 1;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.ToolTip = "Modifica";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = global::PriraTra.Properties.Resources.saveandclose_32x32;
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(79, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(37, 44);
            this.btnSalva.TabIndex = 2;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.ToolTip = "Salva";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(118, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(37, 44);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTip = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(157, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Padding = new System.Windows.Forms.Padding(3);
            this.btnElimina.Size = new System.Drawing.Size(37, 44);
            this.btnElimina.TabIndex = 4;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.ToolTip = "Elimina";
            this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(196, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
            this.btnAnnulla.Size = new System.Drawing.Size(37, 44);
            this.btnAnnulla.TabIndex = 5;
            this.btnAnnulla.Tag = "AnnullaOperazione";
            this.btnAnnulla.ToolTip = "AnnullaOperazione";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnDescrizioniVideo
            // 
            this.btnDescrizioniVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDescrizioniVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDescrizioniVideo.Image = global::PriraTra.Properties.Resources.insertheader_32x32;
            this.btnDescrizioniVideo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDescrizioniVideo.Location = new System.Drawing.Point(235, 1);
            this.btnDescrizioniVideo.Margin = new System.Windows.Forms.Padding(1);
            this.btnDescrizioniVideo.Name = "btnDescrizioniVideo";
            this.btnDescrizioniVideo.Padding = new System.Windows.Forms.Padding(3);
            this.btnDescrizioniVideo.Size = new System.Drawing.Size(37, 44);
            this.btnDescrizioniVideo.TabIndex = 6;
            this.btnDescrizioniVideo.Tag = "Descrizioni";
            this.btnDescrizioniVideo.ToolTip = "Descrizioni";
            this.btnDescrizioniVideo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnDescrizioniVideo.Click += new System.EventHandler(this.btnDescrizioniVideo_Click);
            // 
            // btnFoto
            // 
            this.btnFoto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFoto.Image = global::PriraTra.Properties.Resources.foto2_32x32;
            this.btnFoto.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFoto.Location = new System.Drawing.Point(274, 1);
            this.btnFoto.Margin = new System.Windows.Forms.Padding(1);
            this.btnFoto.Name = "btnFoto";
            this.btnFoto.Padding = new System.Windows.Forms.Padding(3);
            this.btnFoto.Size = new System.Drawing.Size(37, 44);
            this.btnFoto.TabIndex = 7;
            this.btnFoto.Tag = "Foto";
            this.btnFoto.ToolTip = "Foto";
            this.btnFoto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnFoto.Click += new System.EventHandler(this.btnFoto_Click);
            // 
            // btnPubblica
            // 
            this.btnPubblica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPubblica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPubblica.Image = global::PriraTra.Properties.Resources.Actions_svn_commit_icon;
            this.btnPubblica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPubblica.Location = new System.Drawing.Point(313, 1);
            this.btnPubblica.Margin = new System.Windows.Forms.Padding(1);
            this.btnPubblica.Name = "btnPubblica";
            this.btnPubblica.Padding = new System.Windows.Forms.Padding(3);
            this.btnPubblica.Size = new System.Drawing.Size(37, 44);
            this.btnPubblica.TabIndex = 8;
            this.btnPubblica.Tag = "OnLine";
            this.btnPubblica.ToolTip = "On Line";
            this.btnPubblica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnPubblica.Click += new System.EventHandler(this.btnPubblica_Click);
            // 
            // btnNonPubblica
            // 
            this.btnNonPubblica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNonPubblica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNonPubblica.Image = global::PriraTra.Properties.Resources.Actions_svn_update_icon;
            this.btnNonPubblica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNonPubblica.Location = new System.Drawing.Point(352, 1);
            this.btnNonPubblica.Margin = new System.Windows.Forms.Padding(1);
            this.btnNonPubblica.Name = "btnNonPubblica";
            this.btnNonPubblica.Padding = new System.Windows.Forms.Padding(3);
            this.btnNonPubblica.Size = new System.Drawing.Size(37, 44);
            this.btnNonPubblica.TabIndex = 9;
            this.btnNonPubblica.Tag = "OffLine";
            this.btnNonPubblica.ToolTip = "Off Line";
            this.btnNonPubblica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNonPubblica.Click += new System.EventHandler(this.btnNonPubblica_Click);
            // 
            // btnLeadGenerator
            // 
            this.btnLeadGenerator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLeadGenerator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeadGenerator.Image = global::PriraTra.Properties.Resources.documentmap_32x32;
            this.btnLeadGenerator.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLeadGenerator.Location = new System.Drawing.Point(391, 1);
            this.btnLeadGenerator.Margin = new System.Windows.Forms.Padding(1);
            this.btnLeadGenerator.Name = "btnLeadGenerator";
            this.btnLeadGenerator.Padding = new System.Windows.Forms.Padding(3);
            this.btnLeadGenerator.Size = new System.Drawing.Size(37, 44);
            this.btnLeadGenerator.TabIndex = 10;
            this.btnLeadGenerator.Tag = "LeadGenerator";
            this.btnLeadGenerator.ToolTip = "Lead generator";
            this.btnLeadGenerator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLeadGenerator.Click += new System.EventHandler(this.btnLeadGenerator_Click);
            // 
            // btnRisorsaWeb
            // 
            this.btnRisorsaWeb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRisorsaWeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRisorsaWeb.Image = global::PriraTra.Properties.Resources.viewonweb_32x32;
            this.btnRisorsaWeb.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRisorsaWeb.Location = new System.Drawing.Point(430, 1);
            this.btnRisorsaWeb.Margin = new System.Windows.Forms.Padding(1);
            this.btnRisorsaWeb.Name = "btnRisorsaWeb";
            this.btnRisorsaWeb.Padding = new System.Windows.Forms.Padding(3);
            this.btnRisorsaWeb.Size = new System.Drawing.Size(37, 44);
            this.btnRisorsaWeb.TabIndex = 11;
            this.btnRisorsaWeb.Tag = "RisorsaWeb";
            this.btnRisorsaWeb.ToolTip = "RisorsaWeb";
            this.btnRisorsaWeb.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnRisorsaWeb.Click += new System.EventHandler(this.btnRisorsaWeb_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tblCarattaristicheDettagliate, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 55);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(474, 592);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.txtSituazione, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.groupControl2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupControl3, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(237, 592);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tblCarattaristicheDettagliate
            // 
            this.tblCarattaristicheDettagliate.ColumnCount = 1;
            this.tblCarattaristicheDettagliate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCarattaristicheDettagliate.Controls.Add(this.groupControl1, 0, 0);
            this.tblCarattaristicheDettagliate.Controls.Add(this.grpMotore, 0, 1);
            this.tblCarattaristicheDettagliate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblCarattaristicheDettagliate.Margin = new System.Windows.Forms.Padding(0);
            this.tblCarattaristicheDettagliate.Location = new System.Drawing.Point(237, 0);
            this.tblCarattaristicheDettagliate.Name = "tblCarattaristicheDettagliate";
            this.tblCarattaristicheDettagliate.RowCount = 2;
            this.tblCarattaristicheDettagliate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCarattaristicheDettagliate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tblCarattaristicheDettagliate.Size = new System.Drawing.Size(237, 592);
            this.tblCarattaristicheDettagliate.TabIndex = 1;
            // 
            // txtSituazione
            // 
            this.txtSituazione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSituazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSituazione.ForeColor = System.Drawing.Color.Blue;
            this.txtSituazione.Location = new System.Drawing.Point(3, 3);
            this.txtSituazione.Name = "txtSituazione";
            this.txtSituazione.ReadOnly = true;
            this.txtSituazione.Size = new System.Drawing.Size(231, 20);
            this.txtSituazione.TabIndex = 0;
            this.txtSituazione.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.xtraScrollableControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(3, 27);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(231, 498);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Imbarcazione";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.lblStand);
            this.xtraScrollableControl1.Controls.Add(this.cboTipoStand);
            this.xtraScrollableControl1.Controls.Add(this.lblCategoriaImb);
            this.xtraScrollableControl1.Controls.Add(this.cboCategoriaImb);
            this.xtraScrollableControl1.Controls.Add(this.btnCategoriaImb);
            this.xtraScrollableControl1.Controls.Add(this.lblStatoImb);
            this.xtraScrollableControl1.Controls.Add(this.cboStatoImb);
            this.xtraScrollableControl1.Controls.Add(this.btnStatoImb);
            this.xtraScrollableControl1.Controls.Add(this.lblCantiereImb);
            this.xtraScrollableControl1.Controls.Add(this.cboCantiereImb);
            this.xtraScrollableControl1.Controls.Add(this.btnCantiereImb);
            this.xtraScrollableControl1.Controls.Add(this.lblModelloImb);
            this.xtraScrollableControl1.Controls.Add(this.cboModelloImb);
            this.xtraScrollableControl1.Controls.Add(this.btnModelloImb);
            this.xtraScrollableControl1.Controls.Add(this.lblTipologiaImb);
            this.xtraScrollableControl1.Controls.Add(this.cboTipologiaImb);
            this.xtraScrollableControl1.Controls.Add(this.btnTipologiaImb);
            this.xtraScrollableControl1.Controls.Add(this.lblMaterialeImb);
            this.xtraScrollableControl1.Controls.Add(this.cboMaterialeImb);
            this.xtraScrollableControl1.Controls.Add(this.btnMaterialeImb);
            this.xtraScrollableControl1.Controls.Add(this.lblZonaImb);
            this.xtraScrollableControl1.Controls.Add(this.cboZonaImb);
            this.xtraScrollableControl1.Controls.Add(this.btnZonaImb);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 20);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(227, 476);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // lblStand
            // 
            this.lblStand.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStand.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStand.Location = new System.Drawing.Point(4, 4);
            this.lblStand.Name = "lblStand";
            this.lblStand.Size = new System.Drawing.Size(180, 14);
            this.lblStand.TabIndex = 0;
            this.lblStand.Tag = "Stand";
            this.lblStand.Text = "Stand";
            // 
            // cboTipoStand
            // 
            this.cboTipoStand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTipoStand.Location = new System.Drawing.Point(4, 19);
            this.cboTipoStand.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipoStand.Name = "cboTipoStand";
            this.cboTipoStand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoStand.Properties.NullText = "";
            this.cboTipoStand.Size = new System.Drawing.Size(216, 20);
            this.cboTipoStand.TabIndex = 1;
            this.cboTipoStand.EditValueChanged += new System.EventHandler(this.cboTipoStand_EditValueChanged);
            // 
            // lblCategoriaImb
            // 
            this.lblCategoriaImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCategoriaImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCategoriaImb.Location = new System.Drawing.Point(4, 44);
            this.lblCategoriaImb.Name = "lblCategoriaImb";
            this.lblCategoriaImb.Size = new System.Drawing.Size(180, 14);
            this.lblCategoriaImb.TabIndex = 2;
            this.lblCategoriaImb.Tag = "Categoria";
            this.lblCategoriaImb.Text = "Categoria";
            // 
            // cboCategoriaImb
            // 
            this.cboCategoriaImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCategoriaImb.Location = new System.Drawing.Point(4, 59);
            this.cboCategoriaImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboCategoriaImb.Name = "cboCategoriaImb";
            this.cboCategoriaImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCategoriaImb.Properties.NullText = "";
            this.cboCategoriaImb.Size = new System.Drawing.Size(216, 20);
            this.cboCategoriaImb.TabIndex = 3;
            this.cboCategoriaImb.Enter += new System.EventHandler(this.cboCategoriaImb_Enter);
            this.cboCategoriaImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnCategoriaImb
            // 
            this.btnCategoriaImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCategoriaImb.Location = new System.Drawing.Point(196, 59);
            this.btnCategoriaImb.Name = "btnCategoriaImb";
            this.btnCategoriaImb.Size = new System.Drawing.Size(24, 20);
            this.btnCategoriaImb.TabIndex = 4;
            this.btnCategoriaImb.Text = "+";
            this.btnCategoriaImb.Visible = false;
            this.btnCategoriaImb.Click += new System.EventHandler(this.btnCategoriaImb_Click);
            // 
            // lblStatoImb
            // 
            this.lblStatoImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatoImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatoImb.Location = new System.Drawing.Point(4, 84);
            this.lblStatoImb.Name = "lblStatoImb";
            this.lblStatoImb.Size = new System.Drawing.Size(180, 14);
            this.lblStatoImb.TabIndex = 5;
            this.lblStatoImb.Tag = "Stato";
            this.lblStatoImb.Text = "Stato";
            // 
            // cboStatoImb
            // 
            this.cboStatoImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatoImb.Location = new System.Drawing.Point(4, 99);
            this.cboStatoImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboStatoImb.Name = "cboStatoImb";
            this.cboStatoImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatoImb.Properties.NullText = "";
            this.cboStatoImb.Size = new System.Drawing.Size(216, 20);
            this.cboStatoImb.TabIndex = 6;
            this.cboStatoImb.Enter += new System.EventHandler(this.cboStatoImb_Enter);
            this.cboStatoImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnStatoImb
            // 
            this.btnStatoImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStatoImb.Location = new System.Drawing.Point(196, 99);
            this.btnStatoImb.Name = "btnStatoImb";
            this.btnStatoImb.Size = new System.Drawing.Size(24, 20);
            this.btnStatoImb.TabIndex = 7;
            this.btnStatoImb.Text = "+";
            this.btnStatoImb.Visible = false;
            // 
            // lblCantiereImb
            // 
            this.lblCantiereImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantiereImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCantiereImb.Location = new System.Drawing.Point(4, 124);
            this.lblCantiereImb.Name = "lblCantiereImb";
            this.lblCantiereImb.Size = new System.Drawing.Size(180, 14);
            this.lblCantiereImb.TabIndex = 8;
            this.lblCantiereImb.Tag = "Cantiere";
            this.lblCantiereImb.Text = "Cantiere";
            // 
            // cboCantiereImb
            // 
            this.cboCantiereImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCantiereImb.Location = new System.Drawing.Point(4, 139);
            this.cboCantiereImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboCantiereImb.Name = "cboCantiereImb";
            this.cboCantiereImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCantiereImb.Properties.NullText = "";
            this.cboCantiereImb.Size = new System.Drawing.Size(186, 20);
            this.cboCantiereImb.TabIndex = 9;
            this.cboCantiereImb.Enter += new System.EventHandler(this.cboCantiereImb_Enter);
            this.cboCantiereImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnCantiereImb
            // 
            this.btnCantiereImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCantiereImb.Location = new System.Drawing.Point(196, 139);
            this.btnCantiereImb.Name = "btnCantiereImb";
            this.btnCantiereImb.Size = new System.Drawing.Size(24, 20);
            this.btnCantiereImb.TabIndex = 10;
            this.btnCantiereImb.Text = "+";
            this.btnCantiereImb.Click += new System.EventHandler(this.btnCantiereImb_Click);
            // 
            // lblModelloImb
            // 
            this.lblModelloImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModelloImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblModelloImb.Location = new System.Drawing.Point(4, 164);
            this.lblModelloImb.Name = "lblModelloImb";
            this.lblModelloImb.Size = new System.Drawing.Size(180, 14);
            this.lblModelloImb.TabIndex = 11;
            this.lblModelloImb.Tag = "Modello";
            this.lblModelloImb.Text = "Modello";
            // 
            // cboModelloImb
            // 
            this.cboModelloImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboModelloImb.Location = new System.Drawing.Point(4, 179);
            this.cboModelloImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboModelloImb.Name = "cboModelloImb";
            this.cboModelloImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModelloImb.Properties.NullText = "";
            this.cboModelloImb.Size = new System.Drawing.Size(186, 20);
            this.cboModelloImb.TabIndex = 12;
            this.cboModelloImb.Enter += new System.EventHandler(this.cboModelloImb_Enter);
            this.cboModelloImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnModelloImb
            // 
            this.btnModelloImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModelloImb.Location = new System.Drawing.Point(196, 179);
            this.btnModelloImb.Name = "btnModelloImb";
            this.btnModelloImb.Size = new System.Drawing.Size(24, 20);
            this.btnModelloImb.TabIndex = 13;
            this.btnModelloImb.Text = "+";
            this.btnModelloImb.Click += new System.EventHandler(this.btnModelloImb_Click);
            // 
            // lblTipologiaImb
            // 
            this.lblTipologiaImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipologiaImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTipologiaImb.Location = new System.Drawing.Point(4, 204);
            this.lblTipologiaImb.Name = "lblTipologiaImb";
            this.lblTipologiaImb.Size = new System.Drawing.Size(180, 14);
            this.lblTipologiaImb.TabIndex = 14;
            this.lblTipologiaImb.Tag = "Tipologia";
            this.lblTipologiaImb.Text = "Tipologia";
            // 
            // cboTipologiaImb
            // 
            this.cboTipologiaImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTipologiaImb.Location = new System.Drawing.Point(4, 219);
            this.cboTipologiaImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipologiaImb.Name = "cboTipologiaImb";
            this.cboTipologiaImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipologiaImb.Properties.NullText = "";
            this.cboTipologiaImb.Size = new System.Drawing.Size(216, 20);
            this.cboTipologiaImb.TabIndex = 15;
            this.cboTipologiaImb.Enter += new System.EventHandler(this.cboTipologiaImb_Enter);
            this.cboTipologiaImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnTipologiaImb
            // 
            this.btnTipologiaImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTipologiaImb.Location = new System.Drawing.Point(196, 219);
            this.btnTipologiaImb.Name = "btnTipologiaImb";
            this.btnTipologiaImb.Size = new System.Drawing.Size(24, 20);
            this.btnTipologiaImb.TabIndex = 16;
            this.btnTipologiaImb.Text = "+";
            this.btnTipologiaImb.Visible = false;
            // 
            // lblMaterialeImb
            // 
            this.lblMaterialeImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMaterialeImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaterialeImb.Location = new System.Drawing.Point(4, 244);
            this.lblMaterialeImb.Name = "lblMaterialeImb";
            this.lblMaterialeImb.Size = new System.Drawing.Size(180, 14);
            this.lblMaterialeImb.TabIndex = 17;
            this.lblMaterialeImb.Tag = "Materiale";
            this.lblMaterialeImb.Text = "Materiale";
            // 
            // cboMaterialeImb
            // 
            this.cboMaterialeImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMaterialeImb.Location = new System.Drawing.Point(4, 259);
            this.cboMaterialeImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboMaterialeImb.Name = "cboMaterialeImb";
            this.cboMaterialeImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMaterialeImb.Properties.NullText = "";
            this.cboMaterialeImb.Size = new System.Drawing.Size(216, 20);
            this.cboMaterialeImb.TabIndex = 18;
            this.cboMaterialeImb.Enter += new System.EventHandler(this.cboMaterialeImb_Enter);
            this.cboMaterialeImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnMaterialeImb
            // 
            this.btnMaterialeImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMaterialeImb.Location = new System.Drawing.Point(196, 259);
            this.btnMaterialeImb.Name = "btnMaterialeImb";
            this.btnMaterialeImb.Size = new System.Drawing.Size(24, 20);
            this.btnMaterialeImb.TabIndex = 19;
            this.btnMaterialeImb.Text = "+";
            this.btnMaterialeImb.Visible = false;
            // 
            // lblZonaImb
            // 
            this.lblZonaImb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZonaImb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblZonaImb.Location = new System.Drawing.Point(4, 284);
            this.lblZonaImb.Name = "lblZonaImb";
            this.lblZonaImb.Size = new System.Drawing.Size(180, 14);
            this.lblZonaImb.TabIndex = 20;
            this.lblZonaImb.Tag = "Zona";
            this.lblZonaImb.Text = "Zona";
            // 
            // cboZonaImb
            // 
            this.cboZonaImb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboZonaImb.Location = new System.Drawing.Point(4, 299);
            this.cboZonaImb.Margin = new System.Windows.Forms.Padding(0);
            this.cboZonaImb.Name = "cboZonaImb";
            this.cboZonaImb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboZonaImb.Properties.NullText = "";
            this.cboZonaImb.Size = new System.Drawing.Size(216, 20);
            this.cboZonaImb.TabIndex = 21;
            this.cboZonaImb.Enter += new System.EventHandler(this.cboZonaImb_Enter);
            this.cboZonaImb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnZonaImb
            // 
            this.btnZonaImb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZonaImb.Location = new System.Drawing.Point(196, 299);
            this.btnZonaImb.Name = "btnZonaImb";
            this.btnZonaImb.Size = new System.Drawing.Size(24, 20);
            this.btnZonaImb.TabIndex = 22;
            this.btnZonaImb.Text = "+";
            this.btnZonaImb.Visible = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.xtraScrollableControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(3, 528);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(231, 61);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Tag = "Brochure";
            this.groupControl3.Text = "Brochure";
            // 
            // xtraScrollableControl3
            // 
            this.xtraScrollableControl3.Controls.Add(this.tableLayoutPanel4);
            this.xtraScrollableControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl3.Location = new System.Drawing.Point(2, 20);
            this.xtraScrollableControl3.Name = "xtraScrollableControl3";
            this.xtraScrollableControl3.Size = new System.Drawing.Size(227, 39);
            this.xtraScrollableControl3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.btnEliminaBrochure, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnCaricaBrochure, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtBrochure, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(227, 39);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // btnEliminaBrochure
            // 
            this.btnEliminaBrochure.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnEliminaBrochure.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEliminaBrochure.Location = new System.Drawing.Point(3, 3);
            this.btnEliminaBrochure.Name = "btnEliminaBrochure";
            this.btnEliminaBrochure.Size = new System.Drawing.Size(24, 21);
            this.btnEliminaBrochure.TabIndex = 0;
            this.btnEliminaBrochure.Click += new System.EventHandler(this.btnEliminaBrochure_Click);
            // 
            // btnCaricaBrochure
            // 
            this.btnCaricaBrochure.Image = global::PriraTra.Properties.Resources.exporttopdf_16x16;
            this.btnCaricaBrochure.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCaricaBrochure.Location = new System.Drawing.Point(33, 3);
            this.btnCaricaBrochure.Name = "btnCaricaBrochure";
            this.btnCaricaBrochure.Size = new System.Drawing.Size(24, 21);
            this.btnCaricaBrochure.TabIndex = 1;
            this.btnCaricaBrochure.Click += new System.EventHandler(this.btnCaricaBrochure_Click);
            // 
            // txtBrochure
            // 
            this.txtBrochure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBrochure.Location = new System.Drawing.Point(63, 3);
            this.txtBrochure.Name = "txtBrochure";
            this.txtBrochure.Properties.ReadOnly = true;
            this.txtBrochure.Size = new System.Drawing.Size(161, 20);
            this.txtBrochure.TabIndex = 2;
            this.txtBrochure.TextChanged += new System.EventHandler(this.txtBrochure_TextChanged);
            this.txtBrochure.DoubleClick += new System.EventHandler(this.txtBrochure_DoubleClick);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(231, 411);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Caratteristiche";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtLunghezza);
            this.layoutControl1.Controls.Add(this.txtLarghezza);
            this.layoutControl1.Controls.Add(this.txtPescaggio);
            this.layoutControl1.Controls.Add(this.txtAPescaggio);
            this.layoutControl1.Controls.Add(this.txtNumeroBagni);
            this.layoutControl1.Controls.Add(this.txtNPostiLetto);
            this.layoutControl1.Controls.Add(this.txtNPostiLettoAgg);
            this.layoutControl1.Controls.Add(this.chkCabinaMarinaio);
            this.layoutControl1.Controls.Add(this.chkCatamarano);
            this.layoutControl1.Controls.Add(this.txtAnno);
            this.layoutControl1.Controls.Add(this.txtPrezzo);
            this.layoutControl1.Controls.Add(this.txtPrezzoCharter);
            this.layoutControl1.Controls.Add(this.txtVelaMq);
            this.layoutControl1.Controls.Add(this.txtSerbatoio);
            this.layoutControl1.Controls.Add(this.txtSerbatoioAcqua);
            this.layoutControl1.Controls.Add(this.txtBandiera);
            this.layoutControl1.Controls.Add(this.txtLocazione);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(227, 389);
            this.layoutControl1.TabIndex = 0;
            // 
            // txtLunghezza
            // 
            this.txtLunghezza.Name = "txtLunghezza";
            this.txtLunghezza.Properties.Precision = 2;
            this.txtLunghezza.Size = new System.Drawing.Size(120, 20);
            this.txtLunghezza.TabIndex = 0;
            // 
            // txtLarghezza
            // 
            this.txtLarghezza.Name = "txtLarghezza";
            this.txtLarghezza.Properties.Precision = 2;
            this.txtLarghezza.Size = new System.Drawing.Size(120, 20);
            this.txtLarghezza.TabIndex = 1;
            // 
            // txtPescaggio
            // 
            this.txtPescaggio.Name = "txtPescaggio";
            this.txtPescaggio.Properties.Precision = 2;
            this.txtPescaggio.Size = new System.Drawing.Size(120, 20);
            this.txtPescaggio.TabIndex = 2;
            // 
            // txtAPescaggio
            // 
            this.txtAPescaggio.Name = "txtAPescaggio";
            this.txtAPescaggio.Properties.Precision = 2;
            this.txtAPescaggio.Size = new System.Drawing.Size(120, 20);
            this.txtAPescaggio.TabIndex = 3;
            // 
            // txtNumeroBagni
            // 
            this.txtNumeroBagni.Name = "txtNumeroBagni";
            this.txtNumeroBagni.Properties.Precision = 0;
            this.txtNumeroBagni.Size = new System.Drawing.Size(120, 20);
            this.txtNumeroBagni.TabIndex = 4;
            // 
            // txtNPostiLetto
            // 
            this.txtNPostiLetto.Name = "txtNPostiLetto";
            this.txtNPostiLetto.Properties.Precision = 0;
            this.txtNPostiLetto.Size = new System.Drawing.Size(120, 20);
            this.txtNPostiLetto.TabIndex = 5;
            // 
            // txtNPostiLettoAgg
            // 
            this.txtNPostiLettoAgg.Name = "txtNPostiLettoAgg";
            this.txtNPostiLettoAgg.Properties.Precision = 0;
            this.txtNPostiLettoAgg.Size = new System.Drawing.Size(120, 20);
            this.txtNPostiLettoAgg.TabIndex = 6;
            // 
            // chkCabinaMarinaio
            // 
            this.chkCabinaMarinaio.Name = "chkCabinaMarinaio";
            this.chkCabinaMarinaio.Properties.Caption = "Cabina marinaio";
            this.chkCabinaMarinaio.Size = new System.Drawing.Size(200, 19);
            this.chkCabinaMarinaio.Tag = "CabinaMarinaio";
            this.chkCabinaMarinaio.TabIndex = 7;
            // 
            // chkCatamarano
            // 
            this.chkCatamarano.Name = "chkCatamarano";
            this.chkCatamarano.Properties.Caption = "Catamarano";
            this.chkCatamarano.Size = new System.Drawing.Size(200, 19);
            this.chkCatamarano.Tag = "Catamarano";
            this.chkCatamarano.TabIndex = 8;
            // 
            // txtAnno
            // 
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.Properties.Precision = 0;
            this.txtAnno.Size = new System.Drawing.Size(120, 20);
            this.txtAnno.TabIndex = 9;
            // 
            // txtPrezzo
            // 
            this.txtPrezzo.Name = "txtPrezzo";
            this.txtPrezzo.Properties.Precision = 2;
            this.txtPrezzo.Size = new System.Drawing.Size(120, 20);
            this.txtPrezzo.TabIndex = 10;
            // 
            // txtPrezzoCharter
            // 
            this.txtPrezzoCharter.Name = "txtPrezzoCharter";
            this.txtPrezzoCharter.Properties.Precision = 2;
            this.txtPrezzoCharter.Size = new System.Drawing.Size(120, 20);
            this.txtPrezzoCharter.TabIndex = 11;
            // 
            // txtVelaMq
            // 
            this.txtVelaMq.Name = "txtVelaMq";
            this.txtVelaMq.Properties.Precision = 2;
            this.txtVelaMq.Size = new System.Drawing.Size(120, 20);
            this.txtVelaMq.TabIndex = 12;
            // 
            // txtSerbatoio
            // 
            this.txtSerbatoio.Name = "txtSerbatoio";
            this.txtSerbatoio.Properties.Precision = 2;
            this.txtSerbatoio.Size = new System.Drawing.Size(120, 20);
            this.txtSerbatoio.TabIndex = 13;
            // 
            // txtSerbatoioAcqua
            // 
            this.txtSerbatoioAcqua.Name = "txtSerbatoioAcqua";
            this.txtSerbatoioAcqua.Properties.Precision = 2;
            this.txtSerbatoioAcqua.Size = new System.Drawing.Size(120, 20);
            this.txtSerbatoioAcqua.TabIndex = 14;
            // 
            // txtBandiera
            // 
            this.txtBandiera.Name = "txtBandiera";
            this.txtBandiera.Size = new System.Drawing.Size(120, 20);
            this.txtBandiera.TabIndex = 15;
            // 
            // txtLocazione
            // 
            this.txtLocazione.Name = "txtLocazione";
            this.txtLocazione.Size = new System.Drawing.Size(120, 20);
            this.txtLocazione.TabIndex = 16;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblLunghezza,
            this.lblLarghezza,
            this.lblPescaggio,
            this.lblAPescaggio,
            this.lblNumeroBagni,
            this.lblNPostiLetto,
            this.lblNPostiLettoAgg,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.lblAnno,
            this.lblPrezzo,
            this.layoutControlItem5,
            this.lblVelaMq,
            this.lblSerbatoio,
            this.lblSerbatoioAcqua,
            this.lblBandiera,
            this.lblLocazione,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lblLunghezza
            // 
            this.lblLunghezza.Control = this.txtLunghezza;
            this.lblLunghezza.Name = "lblLunghezza";
            this.lblLunghezza.Tag = "Lunghezza";
            this.lblLunghezza.Text = "Lunghezza";
            // 
            // lblLarghezza
            // 
            this.lblLarghezza.Control = this.txtLarghezza;
            this.lblLarghezza.Name = "lblLarghezza";
            this.lblLarghezza.Tag = "Larghezza";
            this.lblLarghezza.Text = "Larghezza";
            // 
            // lblPescaggio
            // 
            this.lblPescaggio.Control = this.txtPescaggio;
            this.lblPescaggio.Name = "lblPescaggio";
            this.lblPescaggio.Tag = "Pescaggio";
            this.lblPescaggio.Text = "Pescaggio";
            // 
            // lblAPescaggio
            // 
            this.lblAPescaggio.Control = this.txtAPescaggio;
            this.lblAPescaggio.Name = "lblAPescaggio";
            this.lblAPescaggio.Tag = "A";
            this.lblAPescaggio.Text = "A";
            // 
            // lblNumeroBagni
            // 
            this.lblNumeroBagni.Control = this.txtNumeroBagni;
            this.lblNumeroBagni.Name = "lblNumeroBagni";
            this.lblNumeroBagni.Tag = "NumeroBagni";
            this.lblNumeroBagni.Text = "Numero bagni";
            // 
            // lblNPostiLetto
            // 
            this.lblNPostiLetto.Control = this.txtNPostiLetto;
            this.lblNPostiLetto.Name = "lblNPostiLetto";
            this.lblNPostiLetto.Tag = "PostiLetto";
            this.lblNPostiLetto.Text = "Posti letto";
            // 
            // lblNPostiLettoAgg
            // 
            this.lblNPostiLettoAgg.Control = this.txtNPostiLettoAgg;
            this.lblNPostiLettoAgg.Name = "lblNPostiLettoAgg";
            this.lblNPostiLettoAgg.Tag = "PostiLettoAggiuntivi";
            this.lblNPostiLettoAgg.Text = "Posti letto aggiuntivi";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkCabinaMarinaio;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chkCatamarano;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.TextVisible = false;
            // 
            // lblAnno
            // 
            this.lblAnno.Control = this.txtAnno;
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Tag = "Anno";
            this.lblAnno.Text = "Anno";
            // 
            // lblPrezzo
            // 
            this.lblPrezzo.Control = this.txtPrezzo;
            this.lblPrezzo.Name = "lblPrezzo";
            this.lblPrezzo.Tag = "Prezzo";
            this.lblPrezzo.Text = "Prezzo";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPrezzoCharter;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Tag = "PrezzoGiornaliero";
            this.layoutControlItem5.Text = "Prezzo giornaliero";
            // 
            // lblVelaMq
            // 
            this.lblVelaMq.Control = this.txtVelaMq;
            this.lblVelaMq.Name = "lblVelaMq";
            this.lblVelaMq.Tag = "VelaMetriQuadrati";
            this.lblVelaMq.Text = "Vela mq";
            // 
            // lblSerbatoio
            // 
            this.lblSerbatoio.Control = this.txtSerbatoio;
            this.lblSerbatoio.Name = "lblSerbatoio";
            this.lblSerbatoio.Tag = "Serbatoio";
            this.lblSerbatoio.Text = "Serbatoio";
            // 
            // lblSerbatoioAcqua
            // 
            this.lblSerbatoioAcqua.Control = this.txtSerbatoioAcqua;
            this.lblSerbatoioAcqua.Name = "lblSerbatoioAcqua";
            this.lblSerbatoioAcqua.Tag = "Acqua";
            this.lblSerbatoioAcqua.Text = "Acqua";
            // 
            // lblBandiera
            // 
            this.lblBandiera.Control = this.txtBandiera;
            this.lblBandiera.Name = "lblBandiera";
            this.lblBandiera.Tag = "Bandiera";
            this.lblBandiera.Text = "Bandiera";
            // 
            // lblLocazione
            // 
            this.lblLocazione.Control = this.txtLocazione;
            this.lblLocazione.Name = "lblLocazione";
            this.lblLocazione.Tag = "Locazione";
            this.lblLocazione.Text = "Locazione";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            // 
            // grpMotore
            // 
            this.grpMotore.Controls.Add(this.xtraScrollableControl4);
            this.grpMotore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMotore.Location = new System.Drawing.Point(3, 417);
            this.grpMotore.Name = "grpMotore";
            this.grpMotore.Size = new System.Drawing.Size(231, 172);
            this.grpMotore.TabIndex = 1;
            this.grpMotore.Text = "Motore";
            // 
            // xtraScrollableControl4
            // 
            this.xtraScrollableControl4.Controls.Add(this.lblModelloMotore);
            this.xtraScrollableControl4.Controls.Add(this.cboModelloMotore);
            this.xtraScrollableControl4.Controls.Add(this.btnModelloMotore);
            this.xtraScrollableControl4.Controls.Add(this.lblMotoriNumero);
            this.xtraScrollableControl4.Controls.Add(this.txtMotoreN);
            this.xtraScrollableControl4.Controls.Add(this.lblMotoreOre);
            this.xtraScrollableControl4.Controls.Add(this.txtMotoreOre);
            this.xtraScrollableControl4.Controls.Add(this.lblPotenzaMotore);
            this.xtraScrollableControl4.Controls.Add(this.txtMotorePotenza);
            this.xtraScrollableControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl4.Location = new System.Drawing.Point(2, 20);
            this.xtraScrollableControl4.Name = "xtraScrollableControl4";
            this.xtraScrollableControl4.Size = new System.Drawing.Size(227, 150);
            this.xtraScrollableControl4.TabIndex = 0;
            // 
            // lblModelloMotore
            // 
            this.lblModelloMotore.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModelloMotore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblModelloMotore.Location = new System.Drawing.Point(4, 4);
            this.lblModelloMotore.Name = "lblModelloMotore";
            this.lblModelloMotore.Size = new System.Drawing.Size(180, 14);
            this.lblModelloMotore.TabIndex = 0;
            this.lblModelloMotore.Tag = "ModelloMotore";
            this.lblModelloMotore.Text = "Modello motore";
            // 
            // cboModelloMotore
            // 
            this.cboModelloMotore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboModelloMotore.Location = new System.Drawing.Point(4, 19);
            this.cboModelloMotore.Margin = new System.Windows.Forms.Padding(0);
            this.cboModelloMotore.Name = "cboModelloMotore";
            this.cboModelloMotore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModelloMotore.Properties.NullText = "";
            this.cboModelloMotore.Size = new System.Drawing.Size(186, 20);
            this.cboModelloMotore.TabIndex = 1;
            this.cboModelloMotore.Enter += new System.EventHandler(this.cboModelloMotore_Enter);
            this.cboModelloMotore.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboModelloImb_KeyUp);
            // 
            // btnModelloMotore
            // 
            this.btnModelloMotore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModelloMotore.Location = new System.Drawing.Point(196, 19);
            this.btnModelloMotore.Name = "btnModelloMotore";
            this.btnModelloMotore.Size = new System.Drawing.Size(24, 20);
            this.btnModelloMotore.TabIndex = 2;
            this.btnModelloMotore.Text = "+";
            this.btnModelloMotore.Click += new System.EventHandler(this.btnModelloMotore_Click);
            // 
            // lblMotoriNumero
            // 
            this.lblMotoriNumero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMotoriNumero.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMotoriNumero.Location = new System.Drawing.Point(4, 47);
            this.lblMotoriNumero.Name = "lblMotoriNumero";
            this.lblMotoriNumero.Size = new System.Drawing.Size(110, 14);
            this.lblMotoriNumero.TabIndex = 3;
            this.lblMotoriNumero.Tag = "NumeroMotori";
            this.lblMotoriNumero.Text = "Numero motori";
            // 
            // txtMotoreN
            // 
            this.txtMotoreN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMotoreN.Location = new System.Drawing.Point(118, 44);
            this.txtMotoreN.Name = "txtMotoreN";
            this.txtMotoreN.Properties.Precision = 0;
            this.txtMotoreN.Size = new System.Drawing.Size(102, 20);
            this.txtMotoreN.TabIndex = 4;
            // 
            // lblMotoreOre
            // 
            this.lblMotoreOre.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMotoreOre.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMotoreOre.Location = new System.Drawing.Point(4, 71);
            this.lblMotoreOre.Name = "lblMotoreOre";
            this.lblMotoreOre.Size = new System.Drawing.Size(110, 14);
            this.lblMotoreOre.TabIndex = 5;
            this.lblMotoreOre.Tag = "OreMotore";
            this.lblMotoreOre.Text = "Ore motore";
            // 
            // txtMotoreOre
            // 
            this.txtMotoreOre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMotoreOre.Location = new System.Drawing.Point(118, 68);
            this.txtMotoreOre.Name = "txtMotoreOre";
            this.txtMotoreOre.Properties.Precision = 0;
            this.txtMotoreOre.Size = new System.Drawing.Size(102, 20);
            this.txtMotoreOre.TabIndex = 6;
            // 
            // lblPotenzaMotore
            // 
            this.lblPotenzaMotore.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPotenzaMotore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPotenzaMotore.Location = new System.Drawing.Point(4, 95);
            this.lblPotenzaMotore.Name = "lblPotenzaMotore";
            this.lblPotenzaMotore.Size = new System.Drawing.Size(110, 14);
            this.lblPotenzaMotore.TabIndex = 7;
            this.lblPotenzaMotore.Tag = "PotenzaMotore";
            this.lblPotenzaMotore.Text = "Potenza motore";
            // 
            // txtMotorePotenza
            // 
            this.txtMotorePotenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMotorePotenza.Location = new System.Drawing.Point(118, 92);
            this.txtMotorePotenza.Name = "txtMotorePotenza";
            this.txtMotorePotenza.Properties.Precision = 0;
            this.txtMotorePotenza.Size = new System.Drawing.Size(102, 20);
            this.txtMotorePotenza.TabIndex = 8;
            // 
            // grdInteresseImb
            // 
            this.grdInteresseImb.DataSource = this.bindingSource1;
            this.grdInteresseImb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdInteresseImb.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdInteresseImb.Location = new System.Drawing.Point(3, 650);
            this.grdInteresseImb.MainView = this.gridViewInteresse;
            this.grdInteresseImb.Name = "grdInteresseImb";
            this.grdInteresseImb.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdInteresseImb.Size = new System.Drawing.Size(474, 147);
            this.grdInteresseImb.TabIndex = 2;
            this.grdInteresseImb.Tag = "PotrebbeInteressareA";
            this.grdInteresseImb.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInteresse});
            // 
            // gridViewInteresse
            // 
            this.gridViewInteresse.ActiveFilterEnabled = false;
            this.gridViewInteresse.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridViewInteresse.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridViewInteresse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colIDContatto,
            this.colIDImbarcazione,
            this.colIDRichiesta,
            this.colNominativo,
            this.colEmailPrincipale,
            this.colCellulare});
            this.gridViewInteresse.GridControl = this.grdInteresseImb;
            this.gridViewInteresse.Name = "gridViewInteresse";
            this.gridViewInteresse.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewInteresse.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewInteresse.OptionsBehavior.Editable = false;
            this.gridViewInteresse.OptionsCustomization.AllowGroup = false;
            this.gridViewInteresse.OptionsView.ShowGroupPanel = false;
            this.gridViewInteresse.OptionsView.ShowViewCaption = true;
            this.gridViewInteresse.Tag = "PotrebbeInteressareA";
            this.gridViewInteresse.ViewCaption = "Potrebbe interessare a...";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDAzienda
            // 
            this.colIDAzienda.FieldName = "IDAzienda";
            this.colIDAzienda.Name = "colIDAzienda";
            // 
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colIDImbarcazione
            // 
            this.colIDImbarcazione.FieldName = "IDImbarcazione";
            this.colIDImbarcazione.Name = "colIDImbarcazione";
            // 
            // colIDRichiesta
            // 
            this.colIDRichiesta.FieldName = "IDRichiesta";
            this.colIDRichiesta.Name = "colIDRichiesta";
            // 
            // colNominativo
            // 
            this.colNominativo.FieldName = "Nominativo";
            this.colNominativo.Name = "colNominativo";
            this.colNominativo.Tag = "Nominativo";
            this.colNominativo.Visible = true;
            this.colNominativo.VisibleIndex = 0;
            // 
            // colEmailPrincipale
            // 
            this.colEmailPrincipale.FieldName = "EmailPrincipale";
            this.colEmailPrincipale.Name = "colEmailPrincipale";
            this.colEmailPrincipale.Tag = "Email";
            this.colEmailPrincipale.Visible = true;
            this.colEmailPrincipale.VisibleIndex = 1;
            // 
            // colCellulare
            // 
            this.colCellulare.FieldName = "Cellulare";
            this.colCellulare.Name = "colCellulare";
            this.colCellulare.Tag = "Cellulare";
            this.colCellulare.Visible = true;
            this.colCellulare.VisibleIndex = 2;
            // 
            // UserControlImbarcazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlImbarcazione";
            this.Size = new System.Drawing.Size(480, 800);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tblCarattaristicheDettagliate.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMotore)).EndInit();
            this.grpMotore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl4.ResumeLayout(false);
            this.xtraScrollableControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoriaImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCantiereImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModelloImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipologiaImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaterialeImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZonaImb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModelloMotore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLunghezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLarghezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPescaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPescaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroBagni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPostiLetto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPostiLettoAgg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCabinaMarinaio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCatamarano.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzoCharter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelaMq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerbatoio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerbatoioAcqua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotoreN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotoreOre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotorePotenza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrochure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresseImb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
