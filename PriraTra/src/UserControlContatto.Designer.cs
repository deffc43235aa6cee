namespace PriraTra
{
    partial class UserControlContatto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.chkAttivo = new DevExpress.XtraEditors.CheckEdit();
            this.lblNominativo = new DevExpress.XtraEditors.LabelControl();
            this.txtNominativo = new System.Windows.Forms.TextBox();
            this.lblIndirizzo = new DevExpress.XtraEditors.LabelControl();
            this.txtIndirizzo = new System.Windows.Forms.TextBox();
            this.lblCap = new DevExpress.XtraEditors.LabelControl();
            this.lblComune = new DevExpress.XtraEditors.LabelControl();
            this.txtCap = new System.Windows.Forms.TextBox();
            this.txtComune = new System.Windows.Forms.TextBox();
            this.lblNazione = new DevExpress.XtraEditors.LabelControl();
            this.txtNazione = new System.Windows.Forms.TextBox();
            this.lblTelefono = new DevExpress.XtraEditors.LabelControl();
            this.lblCellulare = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefono = new System.Windows.Forms.TextBox();
            this.txtCellulare = new System.Windows.Forms.TextBox();
            this.lblTelefonoAltro = new DevExpress.XtraEditors.LabelControl();
            this.lblFax = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefonoAltro = new System.Windows.Forms.TextBox();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailPrincipale = new System.Windows.Forms.TextBox();
            this.txtNomeEmailPrincipale = new System.Windows.Forms.TextBox();
            this.txtEmail2 = new System.Windows.Forms.TextBox();
            this.txtNomeEmail2 = new System.Windows.Forms.TextBox();
            this.txtEmail3 = new System.Windows.Forms.TextBox();
            this.txtNomeEmail3 = new System.Windows.Forms.TextBox();
            this.lblCategoria = new DevExpress.XtraEditors.LabelControl();
            this.cboCategoria = new DevExpress.XtraEditors.LookUpEdit();
            this.btnCategoria = new DevExpress.XtraEditors.SimpleButton();
            this.lblFonte = new DevExpress.XtraEditors.LabelControl();
            this.cboFonte = new DevExpress.XtraEditors.LookUpEdit();
            this.btnFonte = new DevExpress.XtraEditors.SimpleButton();
            this.lblSettore = new DevExpress.XtraEditors.LabelControl();
            this.cboSettore = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSettore = new DevExpress.XtraEditors.SimpleButton();
            this.lblStato = new DevExpress.XtraEditors.LabelControl();
            this.cboStato = new DevExpress.XtraEditors.LookUpEdit();
            this.btnStato = new DevExpress.XtraEditors.SimpleButton();
            this.lblTipo = new DevExpress.XtraEditors.LabelControl();
            this.cboTipo = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTipo = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitolare = new DevExpress.XtraEditors.LabelControl();
            this.cboTitolare = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTitolare = new DevExpress.XtraEditors.SimpleButton();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFonte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSettore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTitolare.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.pnlMain, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(312, 480);
            this.tblMain.TabIndex = 0;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 6;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblMenu.Controls.Add(this.btnModifica, 1, 0);
            this.tblMenu.Controls.Add(this.btnSalva, 2, 0);
            this.tblMenu.Controls.Add(this.btnSalvaNuovo, 3, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 4, 0);
            this.tblMenu.Controls.Add(this.btnAnnulla, 5, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.Size = new System.Drawing.Size(306, 41);
            this.tblMenu.TabIndex = 0;
            // 
            // btnNuovo
            // 
            this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNuovo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNuovo.Location = new System.Drawing.Point(1, 1);
            this.btnNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Size = new System.Drawing.Size(49, 39);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(52, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new System.Drawing.Size(49, 39);
            this.btnModifica.TabIndex = 1;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = global::PriraTra.Properties.Resources.save_16x16;
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(103, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Size = new System.Drawing.Size(49, 39);
            this.btnSalva.TabIndex = 2;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(154, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Size = new System.Drawing.Size(49, 39);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(205, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(49, 39);
            this.btnElimina.TabIndex = 4;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(256, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(49, 39);
            this.btnAnnulla.TabIndex = 5;
            this.btnAnnulla.Tag = "AnnullaOperazione";
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtraScrollableControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 50);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(306, 427);
            this.pnlMain.TabIndex = 1;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.chkAttivo);
            this.xtraScrollableControl1.Controls.Add(this.lblNominativo);
            this.xtraScrollableControl1.Controls.Add(this.txtNominativo);
            this.xtraScrollableControl1.Controls.Add(this.lblIndirizzo);
            this.xtraScrollableControl1.Controls.Add(this.txtIndirizzo);
            this.xtraScrollableControl1.Controls.Add(this.lblCap);
            this.xtraScrollableControl1.Controls.Add(this.lblComune);
            this.xtraScrollableControl1.Controls.Add(this.txtCap);
            this.xtraScrollableControl1.Controls.Add(this.txtComune);
            this.xtraScrollableControl1.Controls.Add(this.lblNazione);
            this.xtraScrollableControl1.Controls.Add(this.txtNazione);
            this.xtraScrollableControl1.Controls.Add(this.lblTelefono);
            this.xtraScrollableControl1.Controls.Add(this.lblCellulare);
            this.xtraScrollableControl1.Controls.Add(this.txtTelefono);
            this.xtraScrollableControl1.Controls.Add(this.txtCellulare);
            this.xtraScrollableControl1.Controls.Add(this.lblTelefonoAltro);
            this.xtraScrollableControl1.Controls.Add(this.lblFax);
            this.xtraScrollableControl1.Controls.Add(this.txtTelefonoAltro);
            this.xtraScrollableControl1.Controls.Add(this.txtFax);
            this.xtraScrollableControl1.Controls.Add(this.lblEmail);
            this.xtraScrollableControl1.Controls.Add(this.txtEmailPrincipale);
            this.xtraScrollableControl1.Controls.Add(this.txtNomeEmailPrincipale);
            this.xtraScrollableControl1.Controls.Add(this.txtEmail2);
            this.xtraScrollableControl1.Controls.Add(this.txtNomeEmail2);
            this.xtraScrollableControl1.Controls.Add(this.txtEmail3);
            this.xtraScrollableControl1.Controls.Add(this.txtNomeEmail3);
            this.xtraScrollableControl1.Controls.Add(this.lblCategoria);
            this.xtraScrollableControl1.Controls.Add(this.cboCategoria);
            this.xtraScrollableControl1.Controls.Add(this.btnCategoria);
            this.xtraScrollableControl1.Controls.Add(this.lblFonte);
            this.xtraScrollableControl1.Controls.Add(this.cboFonte);
            this.xtraScrollableControl1.Controls.Add(this.btnFonte);
            this.xtraScrollableControl1.Controls.Add(this.lblSettore);
            this.xtraScrollableControl1.Controls.Add(this.cboSettore);
            this.xtraScrollableControl1.Controls.Add(this.btnSettore);
            this.xtraScrollableControl1.Controls.Add(this.lblStato);
            this.xtraScrollableControl1.Controls.Add(this.cboStato);
            this.xtraScrollableControl1.Controls.Add(this.btnStato);
            this.xtraScrollableControl1.Controls.Add(this.lblTipo);
            this.xtraScrollableControl1.Controls.Add(this.cboTipo);
            this.xtraScrollableControl1.Controls.Add(this.btnTipo);
            this.xtraScrollableControl1.Controls.Add(this.lblTitolare);
            this.xtraScrollableControl1.Controls.Add(this.cboTitolare);
            this.xtraScrollableControl1.Controls.Add(this.btnTitolare);
            this.xtraScrollableControl1.Controls.Add(this.lblAnnotazioni);
            this.xtraScrollableControl1.Controls.Add(this.txtAnnotazioni);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(302, 423);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // chkAttivo
            // 
            this.chkAttivo.Location = new System.Drawing.Point(5, 5);
            this.chkAttivo.Name = "chkAttivo";
            this.chkAttivo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkAttivo.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkAttivo.Properties.Appearance.Options.UseFont = true;
            this.chkAttivo.Properties.Appearance.Options.UseForeColor = true;
            this.chkAttivo.Properties.Caption = "Attivo";
            this.chkAttivo.Size = new System.Drawing.Size(80, 19);
            this.chkAttivo.TabIndex = 0;
            this.chkAttivo.Tag = "Attivo";
            // 
            // lblNominativo
            // 
            this.lblNominativo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNominativo.Location = new System.Drawing.Point(5, 30);
            this.lblNominativo.Name = "lblNominativo";
            this.lblNominativo.Size = new System.Drawing.Size(120, 13);
            this.lblNominativo.TabIndex = 201;
            this.lblNominativo.Tag = "Nominativo";
            this.lblNominativo.Text = "Nominativo";
            // 
            // txtNominativo
            // 
            this.txtNominativo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNominativo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNominativo.Location = new System.Drawing.Point(5, 44);
            this.txtNominativo.Name = "txtNominativo";
            this.txtNominativo.Size = new System.Drawing.Size(290, 21);
            this.txtNominativo.TabIndex = 2;
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndirizzo.Location = new System.Drawing.Point(5, 70);
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.Size = new System.Drawing.Size(120, 13);
            this.lblIndirizzo.TabIndex = 203;
            this.lblIndirizzo.Tag = "Indirizzo";
            this.lblIndirizzo.Text = "Indirizzo";
            // 
            // txtIndirizzo
            // 
            this.txtIndirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIndirizzo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndirizzo.Location = new System.Drawing.Point(5, 84);
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Size = new System.Drawing.Size(290, 21);
            this.txtIndirizzo.TabIndex = 4;
            // 
            // lblCap
            // 
            this.lblCap.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCap.Location = new System.Drawing.Point(5, 110);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(60, 13);
            this.lblCap.TabIndex = 205;
            this.lblCap.Tag = "Cap";
            this.lblCap.Text = "Cap";
            // 
            // lblComune
            // 
            this.lblComune.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblComune.Location = new System.Drawing.Point(80, 110);
            this.lblComune.Name = "lblComune";
            this.lblComune.Size = new System.Drawing.Size(120, 13);
            this.lblComune.TabIndex = 206;
            this.lblComune.Tag = "Comune";
            this.lblComune.Text = "Comune";
            // 
            // txtCap
            // 
            this.txtCap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCap.Location = new System.Drawing.Point(5, 124);
            this.txtCap.Name = "txtCap";
            this.txtCap.Size = new System.Drawing.Size(70, 21);
            this.txtCap.TabIndex = 7;
            // 
            // txtComune
            // 
            this.txtComune.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComune.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComune.Location = new System.Drawing.Point(80, 124);
            this.txtComune.Name = "txtComune";
            this.txtComune.Size = new System.Drawing.Size(215, 21);
            this.txtComune.TabIndex = 8;
            // 
            // lblNazione
            // 
            this.lblNazione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazione.Location = new System.Drawing.Point(5, 150);
            this.lblNazione.Name = "lblNazione";
            this.lblNazione.Size = new System.Drawing.Size(120, 13);
            this.lblNazione.TabIndex = 209;
            this.lblNazione.Tag = "Nazione";
            this.lblNazione.Text = "Nazione";
            // 
            // txtNazione
            // 
            this.txtNazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNazione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNazione.Location = new System.Drawing.Point(5, 164);
            this.txtNazione.Name = "txtNazione";
            this.txtNazione.Size = new System.Drawing.Size(290, 21);
            this.txtNazione.TabIndex = 10;
            this.txtNazione.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtNazione.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(5, 190);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(140, 13);
            this.lblTelefono.TabIndex = 211;
            this.lblTelefono.Tag = "Telefono";
            this.lblTelefono.Text = "Telefono";
            // 
            // lblCellulare
            // 
            this.lblCellulare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCellulare.Location = new System.Drawing.Point(150, 190);
            this.lblCellulare.Name = "lblCellulare";
            this.lblCellulare.Size = new System.Drawing.Size(140, 13);
            this.lblCellulare.TabIndex = 212;
            this.lblCellulare.Tag = "Cellulare";
            this.lblCellulare.Text = "Cellulare";
            // 
            // txtTelefono
            // 
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Location = new System.Drawing.Point(5, 204);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(140, 21);
            this.txtTelefono.TabIndex = 13;
            // 
            // txtCellulare
            // 
            this.txtCellulare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCellulare.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCellulare.Location = new System.Drawing.Point(150, 204);
            this.txtCellulare.Name = "txtCellulare";
            this.txtCellulare.Size = new System.Drawing.Size(145, 21);
            this.txtCellulare.TabIndex = 14;
            // 
            // lblTelefonoAltro
            // 
            this.lblTelefonoAltro.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefonoAltro.Location = new System.Drawing.Point(5, 230);
            this.lblTelefonoAltro.Name = "lblTelefonoAltro";
            this.lblTelefonoAltro.Size = new System.Drawing.Size(140, 13);
            this.lblTelefonoAltro.TabIndex = 215;
            this.lblTelefonoAltro.Tag = "TelefonoAltro";
            this.lblTelefonoAltro.Text = "TelefonoAltro";
            // 
            // lblFax
            // 
            this.lblFax.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFax.Location = new System.Drawing.Point(150, 230);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(140, 13);
            this.lblFax.TabIndex = 216;
            this.lblFax.Tag = "Fax";
            this.lblFax.Text = "Fax";
            // 
            // txtTelefonoAltro
            // 
            this.txtTelefonoAltro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefonoAltro.Location = new System.Drawing.Point(5, 244);
            this.txtTelefonoAltro.Name = "txtTelefonoAltro";
            this.txtTelefonoAltro.Size = new System.Drawing.Size(140, 21);
            this.txtTelefonoAltro.TabIndex = 17;
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFax.Location = new System.Drawing.Point(150, 244);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(145, 21);
            this.txtFax.TabIndex = 18;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Location = new System.Drawing.Point(5, 270);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(140, 13);
            this.lblEmail.TabIndex = 219;
            this.lblEmail.Tag = "Email";
            this.lblEmail.Text = "Email";
            // 
            // txtEmailPrincipale
            // 
            this.txtEmailPrincipale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailPrincipale.Location = new System.Drawing.Point(5, 284);
            this.txtEmailPrincipale.Name = "txtEmailPrincipale";
            this.txtEmailPrincipale.Size = new System.Drawing.Size(140, 21);
            this.txtEmailPrincipale.TabIndex = 20;
            // 
            // txtNomeEmailPrincipale
            // 
            this.txtNomeEmailPrincipale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomeEmailPrincipale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeEmailPrincipale.Location = new System.Drawing.Point(150, 284);
            this.txtNomeEmailPrincipale.Name = "txtNomeEmailPrincipale";
            this.txtNomeEmailPrincipale.Size = new System.Drawing.Size(145, 21);
            this.txtNomeEmailPrincipale.TabIndex = 21;
            // 
            // txtEmail2
            // 
            this.txtEmail2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail2.Location = new System.Drawing.Point(5, 310);
            this.txtEmail2.Name = "txtEmail2";
            this.txtEmail2.Size = new System.Drawing.Size(140, 21);
            this.txtEmail2.TabIndex = 22;
            // 
            // txtNomeEmail2
            // 
            this.txtNomeEmail2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomeEmail2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeEmail2.Location = new System.Drawing.Point(150, 310);
            this.txtNomeEmail2.Name = "txtNomeEmail2";
            this.txtNomeEmail2.Size = new System.Drawing.Size(145, 21);
            this.txtNomeEmail2.TabIndex = 23;
            // 
            // txtEmail3
            // 
            this.txtEmail3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail3.Location = new System.Drawing.Point(5, 336);
            this.txtEmail3.Name = "txtEmail3";
            this.txtEmail3.Size = new System.Drawing.Size(140, 21);
            this.txtEmail3.TabIndex = 24;
            // 
            // txtNomeEmail3
            // 
            this.txtNomeEmail3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomeEmail3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeEmail3.Location = new System.Drawing.Point(150, 336);
            this.txtNomeEmail3.Name = "txtNomeEmail3";
            this.txtNomeEmail3.Size = new System.Drawing.Size(145, 21);
            this.txtNomeEmail3.TabIndex = 25;
            // 
            // lblCategoria
            // 
            this.lblCategoria.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCategoria.Location = new System.Drawing.Point(5, 362);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(120, 13);
            this.lblCategoria.TabIndex = 226;
            this.lblCategoria.Tag = "Categoria";
            this.lblCategoria.Text = "Categoria";
            // 
            // cboCategoria
            // 
            this.cboCategoria.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCategoria.Location = new System.Drawing.Point(5, 376);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCategoria.Properties.NullText = "";
            this.cboCategoria.Size = new System.Drawing.Size(264, 20);
            this.cboCategoria.TabIndex = 27;
            // 
            // btnCategoria
            // 
            this.btnCategoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCategoria.Location = new System.Drawing.Point(273, 376);
            this.btnCategoria.Name = "btnCategoria";
            this.btnCategoria.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnCategoria.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCategoria.Size = new System.Drawing.Size(22, 20);
            this.btnCategoria.TabIndex = 28;
            this.btnCategoria.Tag = "Categoria";
            this.btnCategoria.Click += new System.EventHandler(this.btnCategoria_Click);
            // 
            // lblFonte
            // 
            this.lblFonte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFonte.Location = new System.Drawing.Point(5, 402);
            this.lblFonte.Name = "lblFonte";
            this.lblFonte.Size = new System.Drawing.Size(120, 13);
            this.lblFonte.TabIndex = 229;
            this.lblFonte.Tag = "Fonte";
            this.lblFonte.Text = "Fonte";
            // 
            // cboFonte
            // 
            this.cboFonte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboFonte.Location = new System.Drawing.Point(5, 416);
            this.cboFonte.Name = "cboFonte";
            this.cboFonte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFonte.Properties.NullText = "";
            this.cboFonte.Size = new System.Drawing.Size(264, 20);
            this.cboFonte.TabIndex = 30;
            // 
            // btnFonte
            // 
            this.btnFonte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFonte.Location = new System.Drawing.Point(273, 416);
            this.btnFonte.Name = "btnFonte";
            this.btnFonte.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnFonte.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFonte.Size = new System.Drawing.Size(22, 20);
            this.btnFonte.TabIndex = 31;
            this.btnFonte.Tag = "Fonte";
            this.btnFonte.Click += new System.EventHandler(this.btnFonte_Click);
            // 
            // lblSettore
            // 
            this.lblSettore.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSettore.Location = new System.Drawing.Point(5, 442);
            this.lblSettore.Name = "lblSettore";
            this.lblSettore.Size = new System.Drawing.Size(120, 13);
            this.lblSettore.TabIndex = 232;
            this.lblSettore.Tag = "Settore";
            this.lblSettore.Text = "Settore";
            // 
            // cboSettore
            // 
            this.cboSettore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSettore.Location = new System.Drawing.Point(5, 456);
            this.cboSettore.Name = "cboSettore";
            this.cboSettore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSettore.Properties.NullText = "";
            this.cboSettore.Size = new System.Drawing.Size(264, 20);
            this.cboSettore.TabIndex = 33;
            // 
            // btnSettore
            // 
            this.btnSettore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettore.Location = new System.Drawing.Point(273, 456);
            this.btnSettore.Name = "btnSettore";
            this.btnSettore.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnSettore.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSettore.Size = new System.Drawing.Size(22, 20);
            this.btnSettore.TabIndex = 34;
            this.btnSettore.Tag = "Settore";
            this.btnSettore.Click += new System.EventHandler(this.btnSettore_Click);
            // 
            // lblStato
            // 
            this.lblStato.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStato.Location = new System.Drawing.Point(5, 482);
            this.lblStato.Name = "lblStato";
            this.lblStato.Size = new System.Drawing.Size(120, 13);
            this.lblStato.TabIndex = 235;
            this.lblStato.Tag = "Stato";
            this.lblStato.Text = "Stato";
            // 
            // cboStato
            // 
            this.cboStato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStato.Location = new System.Drawing.Point(5, 496);
            this.cboStato.Name = "cboStato";
            this.cboStato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStato.Properties.NullText = "";
            this.cboStato.Size = new System.Drawing.Size(264, 20);
            this.cboStato.TabIndex = 36;
            // 
            // btnStato
            // 
            this.btnStato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStato.Location = new System.Drawing.Point(273, 496);
            this.btnStato.Name = "btnStato";
            this.btnStato.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnStato.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStato.Size = new System.Drawing.Size(22, 20);
            this.btnStato.TabIndex = 37;
            this.btnStato.Tag = "Stato";
            this.btnStato.Click += new System.EventHandler(this.btnStato_Click);
            // 
            // lblTipo
            // 
            this.lblTipo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipo.Location = new System.Drawing.Point(5, 522);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(120, 13);
            this.lblTipo.TabIndex = 238;
            this.lblTipo.Tag = "Tipo";
            this.lblTipo.Text = "Tipo";
            // 
            // cboTipo
            // 
            this.cboTipo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTipo.Location = new System.Drawing.Point(5, 536);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipo.Properties.NullText = "";
            this.cboTipo.Size = new System.Drawing.Size(264, 20);
            this.cboTipo.TabIndex = 39;
            // 
            // btnTipo
            // 
            this.btnTipo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTipo.Location = new System.Drawing.Point(273, 536);
            this.btnTipo.Name = "btnTipo";
            this.btnTipo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnTipo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTipo.Size = new System.Drawing.Size(22, 20);
            this.btnTipo.TabIndex = 40;
            this.btnTipo.Tag = "Tipo";
            this.btnTipo.Click += new System.EventHandler(this.btnTipo_Click);
            // 
            // lblTitolare
            // 
            this.lblTitolare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolare.Location = new System.Drawing.Point(5, 562);
            this.lblTitolare.Name = "lblTitolare";
            this.lblTitolare.Size = new System.Drawing.Size(120, 13);
            this.lblTitolare.TabIndex = 241;
            this.lblTitolare.Tag = "Titolare";
            this.lblTitolare.Text = "Titolare";
            // 
            // cboTitolare
            // 
            this.cboTitolare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTitolare.Location = new System.Drawing.Point(5, 576);
            this.cboTitolare.Name = "cboTitolare";
            this.cboTitolare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTitolare.Properties.NullText = "";
            this.cboTitolare.Size = new System.Drawing.Size(264, 20);
            this.cboTitolare.TabIndex = 42;
            // 
            // btnTitolare
            // 
            this.btnTitolare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTitolare.Location = new System.Drawing.Point(273, 576);
            this.btnTitolare.Name = "btnTitolare";
            this.btnTitolare.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnTitolare.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTitolare.Size = new System.Drawing.Size(22, 20);
            this.btnTitolare.TabIndex = 43;
            this.btnTitolare.Tag = "Titolare";
            this.btnTitolare.Click += new System.EventHandler(this.btnTitolare_Click);
            // 
            // lblAnnotazioni
            // 
            this.lblAnnotazioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioni.Location = new System.Drawing.Point(5, 602);
            this.lblAnnotazioni.Name = "lblAnnotazioni";
            this.lblAnnotazioni.Size = new System.Drawing.Size(120, 13);
            this.lblAnnotazioni.TabIndex = 244;
            this.lblAnnotazioni.Tag = "Annotazioni";
            this.lblAnnotazioni.Text = "Annotazioni";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnotazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(5, 616);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.Size = new System.Drawing.Size(290, 80);
            this.txtAnnotazioni.TabIndex = 45;
            // 
            // UserControlContatto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlContatto";
            this.Size = new System.Drawing.Size(312, 480);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFonte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSettore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTitolare.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.CheckEdit chkAttivo;
        private DevExpress.XtraEditors.LabelControl lblNominativo;
        private System.Windows.Forms.TextBox txtNominativo;
        private DevExpress.XtraEditors.LabelControl lblIndirizzo;
        private System.Windows.Forms.TextBox txtIndirizzo;
        private DevExpress.XtraEditors.LabelControl lblCap;
        private DevExpress.XtraEditors.LabelControl lblComune;
        private System.Windows.Forms.TextBox txtCap;
        private System.Windows.Forms.TextBox txtComune;
        private DevExpress.XtraEditors.LabelControl lblNazione;
        private System.Windows.Forms.TextBox txtNazione;
        private DevExpress.XtraEditors.LabelControl lblTelefono;
        private DevExpress.XtraEditors.LabelControl lblCellulare;
        private System.Windows.Forms.TextBox txtTelefono;
        private System.Windows.Forms.TextBox txtCellulare;
        private DevExpress.XtraEditors.LabelControl lblTelefonoAltro;
        private DevExpress.XtraEditors.LabelControl lblFax;
        private System.Windows.Forms.TextBox txtTelefonoAltro;
        private System.Windows.Forms.TextBox txtFax;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private System.Windows.Forms.TextBox txtEmailPrincipale;
        private System.Windows.Forms.TextBox txtNomeEmailPrincipale;
        private System.Windows.Forms.TextBox txtEmail2;
        private System.Windows.Forms.TextBox txtNomeEmail2;
        private System.Windows.Forms.TextBox txtEmail3;
        private System.Windows.Forms.TextBox txtNomeEmail3;
        private DevExpress.XtraEditors.LabelControl lblCategoria;
        private DevExpress.XtraEditors.LookUpEdit cboCategoria;
        private DevExpress.XtraEditors.SimpleButton btnCategoria;
        private DevExpress.XtraEditors.LabelControl lblFonte;
        private DevExpress.XtraEditors.LookUpEdit cboFonte;
        private DevExpress.XtraEditors.SimpleButton btnFonte;
        private DevExpress.XtraEditors.LabelControl lblSettore;
        private DevExpress.XtraEditors.LookUpEdit cboSettore;
        private DevExpress.XtraEditors.SimpleButton btnSettore;
        private DevExpress.XtraEditors.LabelControl lblStato;
        private DevExpress.XtraEditors.LookUpEdit cboStato;
        private DevExpress.XtraEditors.SimpleButton btnStato;
        private DevExpress.XtraEditors.LabelControl lblTipo;
        private DevExpress.XtraEditors.LookUpEdit cboTipo;
        private DevExpress.XtraEditors.SimpleButton btnTipo;
        private DevExpress.XtraEditors.LabelControl lblTitolare;
        private DevExpress.XtraEditors.LookUpEdit cboTitolare;
        private DevExpress.XtraEditors.SimpleButton btnTitolare;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
