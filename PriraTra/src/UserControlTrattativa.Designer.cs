namespace PriraTra
{
    partial class UserControlTrattativa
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
            this.lblAnno = new DevExpress.XtraEditors.LabelControl();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.txtAnno = new System.Windows.Forms.TextBox();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.txtDataScadenza = new DevExpress.XtraEditors.DateEdit();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.lblPriorita = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolo = new System.Windows.Forms.TextBox();
            this.txtPriorita = new System.Windows.Forms.TextBox();
            this.lblContatto = new DevExpress.XtraEditors.LabelControl();
            this.cboContatto = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTitolare = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolare = new System.Windows.Forms.TextBox();
            this.lblTipoRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.lblRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.cboRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCampagna = new DevExpress.XtraEditors.LabelControl();
            this.txtCampagna = new System.Windows.Forms.TextBox();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.grdAzioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewAzioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContatto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAzioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAzioni)).BeginInit();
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
            this.tblMain.Size = new System.Drawing.Size(312, 540);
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
            this.pnlMain.Size = new System.Drawing.Size(306, 487);
            this.pnlMain.TabIndex = 1;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.chkAttivo);
            this.xtraScrollableControl1.Controls.Add(this.lblAnno);
            this.xtraScrollableControl1.Controls.Add(this.lblNumero);
            this.xtraScrollableControl1.Controls.Add(this.lblDataScadenza);
            this.xtraScrollableControl1.Controls.Add(this.txtAnno);
            this.xtraScrollableControl1.Controls.Add(this.txtNumero);
            this.xtraScrollableControl1.Controls.Add(this.txtPrefisso);
            this.xtraScrollableControl1.Controls.Add(this.txtDataScadenza);
            this.xtraScrollableControl1.Controls.Add(this.lblTitolo);
            this.xtraScrollableControl1.Controls.Add(this.lblPriorita);
            this.xtraScrollableControl1.Controls.Add(this.txtTitolo);
            this.xtraScrollableControl1.Controls.Add(this.txtPriorita);
            this.xtraScrollableControl1.Controls.Add(this.lblContatto);
            this.xtraScrollableControl1.Controls.Add(this.cboContatto);
            this.xtraScrollableControl1.Controls.Add(this.lblTitolare);
            this.xtraScrollableControl1.Controls.Add(this.txtTitolare);
            this.xtraScrollableControl1.Controls.Add(this.lblTipoRisorsa);
            this.xtraScrollableControl1.Controls.Add(this.lblRisorsa);
            this.xtraScrollableControl1.Controls.Add(this.cboTipoRisorsa);
            this.xtraScrollableControl1.Controls.Add(this.cboRisorsa);
            this.xtraScrollableControl1.Controls.Add(this.lblCampagna);
            this.xtraScrollableControl1.Controls.Add(this.txtCampagna);
            this.xtraScrollableControl1.Controls.Add(this.lblAnnotazioni);
            this.xtraScrollableControl1.Controls.Add(this.txtAnnotazioni);
            this.xtraScrollableControl1.Controls.Add(this.grdAzioni);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(302, 483);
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
            this.chkAttivo.Properties.Caption = "Attiva";
            this.chkAttivo.Size = new System.Drawing.Size(80, 19);
            this.chkAttivo.TabIndex = 0;
            this.chkAttivo.Tag = "Attivo";
            // 
            // lblAnno
            // 
            this.lblAnno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnno.Location = new System.Drawing.Point(5, 30);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(40, 13);
            this.lblAnno.TabIndex = 201;
            this.lblAnno.Tag = "Anno";
            this.lblAnno.Text = "Anno";
            // 
            // lblNumero
            // 
            this.lblNumero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumero.Location = new System.Drawing.Point(50, 30);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(60, 13);
            this.lblNumero.TabIndex = 202;
            this.lblNumero.Tag = "Numero";
            this.lblNumero.Text = "Numero";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(130, 30);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(100, 13);
            this.lblDataScadenza.TabIndex = 203;
            this.lblDataScadenza.Tag = "DataScadenza";
            this.lblDataScadenza.Text = "Scadenza";
            // 
            // txtAnno
            // 
            this.txtAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnno.Location = new System.Drawing.Point(5, 44);
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.ReadOnly = true;
            this.txtAnno.Size = new System.Drawing.Size(40, 21);
            this.txtAnno.TabIndex = 4;
            // 
            // txtNumero
            // 
            this.txtNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(50, 44);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(50, 21);
            this.txtNumero.TabIndex = 5;
            // 
            // txtPrefisso
            // 
            this.txtPrefisso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrefisso.Location = new System.Drawing.Point(100, 44);
            this.txtPrefisso.Name = "txtPrefisso";
            this.txtPrefisso.ReadOnly = true;
            this.txtPrefisso.Size = new System.Drawing.Size(25, 21);
            this.txtPrefisso.TabIndex = 6;
            // 
            // txtDataScadenza
            // 
            this.txtDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataScadenza.EditValue = null;
            this.txtDataScadenza.Location = new System.Drawing.Point(130, 44);
            this.txtDataScadenza.Name = "txtDataScadenza";
            this.txtDataScadenza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Size = new System.Drawing.Size(165, 20);
            this.txtDataScadenza.TabIndex = 7;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.Location = new System.Drawing.Point(5, 70);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(120, 13);
            this.lblTitolo.TabIndex = 208;
            this.lblTitolo.Tag = "Titolo";
            this.lblTitolo.Text = "Titolo";
            // 
            // lblPriorita
            // 
            this.lblPriorita.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriorita.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPriorita.Location = new System.Drawing.Point(245, 70);
            this.lblPriorita.Name = "lblPriorita";
            this.lblPriorita.Size = new System.Drawing.Size(50, 13);
            this.lblPriorita.TabIndex = 209;
            this.lblPriorita.Tag = "Priorita";
            this.lblPriorita.Text = "Priorità";
            // 
            // txtTitolo
            // 
            this.txtTitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitolo.Location = new System.Drawing.Point(5, 84);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.Size = new System.Drawing.Size(235, 21);
            this.txtTitolo.TabIndex = 10;
            // 
            // txtPriorita
            // 
            this.txtPriorita.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPriorita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriorita.Location = new System.Drawing.Point(245, 84);
            this.txtPriorita.Name = "txtPriorita";
            this.txtPriorita.Size = new System.Drawing.Size(50, 21);
            this.txtPriorita.TabIndex = 11;
            // 
            // lblContatto
            // 
            this.lblContatto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContatto.Location = new System.Drawing.Point(5, 110);
            this.lblContatto.Name = "lblContatto";
            this.lblContatto.Size = new System.Drawing.Size(120, 13);
            this.lblContatto.TabIndex = 212;
            this.lblContatto.Tag = "Contatto";
            this.lblContatto.Text = "Contatto";
            // 
            // cboContatto
            // 
            this.cboContatto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContatto.Location = new System.Drawing.Point(5, 124);
            this.cboContatto.Name = "cboContatto";
            this.cboContatto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContatto.Properties.NullText = "";
            this.cboContatto.Size = new System.Drawing.Size(290, 20);
            this.cboContatto.TabIndex = 13;
            this.cboContatto.EditValueChanged += new System.EventHandler(this.cboContatto_EditValueChanged);
            // 
            // lblTitolare
            // 
            this.lblTitolare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolare.Location = new System.Drawing.Point(5, 150);
            this.lblTitolare.Name = "lblTitolare";
            this.lblTitolare.Size = new System.Drawing.Size(120, 13);
            this.lblTitolare.TabIndex = 214;
            this.lblTitolare.Tag = "Titolare";
            this.lblTitolare.Text = "Titolare";
            // 
            // txtTitolare
            // 
            this.txtTitolare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitolare.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitolare.Location = new System.Drawing.Point(5, 164);
            this.txtTitolare.Name = "txtTitolare";
            this.txtTitolare.ReadOnly = true;
            this.txtTitolare.Size = new System.Drawing.Size(290, 21);
            this.txtTitolare.TabIndex = 15;
            // 
            // lblTipoRisorsa
            // 
            this.lblTipoRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoRisorsa.Location = new System.Drawing.Point(5, 190);
            this.lblTipoRisorsa.Name = "lblTipoRisorsa";
            this.lblTipoRisorsa.Size = new System.Drawing.Size(100, 13);
            this.lblTipoRisorsa.TabIndex = 216;
            this.lblTipoRisorsa.Tag = "TipoRisorsa";
            this.lblTipoRisorsa.Text = "Tipo risorsa";
            // 
            // lblRisorsa
            // 
            this.lblRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRisorsa.Location = new System.Drawing.Point(110, 190);
            this.lblRisorsa.Name = "lblRisorsa";
            this.lblRisorsa.Size = new System.Drawing.Size(120, 13);
            this.lblRisorsa.TabIndex = 217;
            this.lblRisorsa.Tag = "Risorsa";
            this.lblRisorsa.Text = "Risorsa";
            // 
            // cboTipoRisorsa
            // 
            this.cboTipoRisorsa.Location = new System.Drawing.Point(5, 204);
            this.cboTipoRisorsa.Name = "cboTipoRisorsa";
            this.cboTipoRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRisorsa.Properties.NullText = "";
            this.cboTipoRisorsa.Size = new System.Drawing.Size(100, 20);
            this.cboTipoRisorsa.TabIndex = 18;
            this.cboTipoRisorsa.EditValueChanged += new System.EventHandler(this.cboTipoRisorsa_EditValueChanged);
            // 
            // cboRisorsa
            // 
            this.cboRisorsa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRisorsa.Location = new System.Drawing.Point(110, 204);
            this.cboRisorsa.Name = "cboRisorsa";
            this.cboRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRisorsa.Properties.NullText = "";
            this.cboRisorsa.Size = new System.Drawing.Size(185, 20);
            this.cboRisorsa.TabIndex = 19;
            // 
            // lblCampagna
            // 
            this.lblCampagna.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCampagna.Location = new System.Drawing.Point(5, 230);
            this.lblCampagna.Name = "lblCampagna";
            this.lblCampagna.Size = new System.Drawing.Size(120, 13);
            this.lblCampagna.TabIndex = 220;
            this.lblCampagna.Tag = "Campagna";
            this.lblCampagna.Text = "Campagna";
            // 
            // txtCampagna
            // 
            this.txtCampagna.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCampagna.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampagna.Location = new System.Drawing.Point(5, 244);
            this.txtCampagna.Name = "txtCampagna";
            this.txtCampagna.ReadOnly = true;
            this.txtCampagna.Size = new System.Drawing.Size(290, 21);
            this.txtCampagna.TabIndex = 21;
            // 
            // lblAnnotazioni
            // 
            this.lblAnnotazioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioni.Location = new System.Drawing.Point(5, 270);
            this.lblAnnotazioni.Name = "lblAnnotazioni";
            this.lblAnnotazioni.Size = new System.Drawing.Size(120, 13);
            this.lblAnnotazioni.TabIndex = 222;
            this.lblAnnotazioni.Tag = "Annotazioni";
            this.lblAnnotazioni.Text = "Annotazioni";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnotazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(5, 284);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.Size = new System.Drawing.Size(290, 70);
            this.txtAnnotazioni.TabIndex = 23;
            // 
            // grdAzioni
            // 
            this.grdAzioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAzioni.Location = new System.Drawing.Point(5, 360);
            this.grdAzioni.Name = "grdAzioni";
            this.grdAzioni.Size = new System.Drawing.Size(290, 110);
            this.grdAzioni.TabIndex = 24;
            this.grdAzioni.MainView = this.gridViewAzioni;
            this.grdAzioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAzioni});
            // 
            // gridViewAzioni
            // 
            this.gridViewAzioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colDataScadenza,
            this.colAttiva});
            this.gridViewAzioni.GridControl = this.grdAzioni;
            this.gridViewAzioni.Name = "gridViewAzioni";
            this.gridViewAzioni.OptionsBehavior.Editable = false;
            this.gridViewAzioni.OptionsView.ShowGroupPanel = false;
            this.gridViewAzioni.OptionsView.ShowViewCaption = true;
            this.gridViewAzioni.Tag = "AzioniTrattative";
            this.gridViewAzioni.ViewCaption = "Azioni della trattativa";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colDataScadenza
            // 
            this.colDataScadenza.FieldName = "DataScadenza";
            this.colDataScadenza.Name = "colDataScadenza";
            this.colDataScadenza.Tag = "DataScadenza";
            this.colDataScadenza.Visible = true;
            this.colDataScadenza.VisibleIndex = 0;
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attiva";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 1;
            // 
            // UserControlTrattativa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlTrattativa";
            this.Size = new System.Drawing.Size(312, 540);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContatto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAzioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAzioni)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl lblAnno;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private System.Windows.Forms.TextBox txtAnno;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.TextBox txtPrefisso;
        private DevExpress.XtraEditors.DateEdit txtDataScadenza;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private DevExpress.XtraEditors.LabelControl lblPriorita;
        private System.Windows.Forms.TextBox txtTitolo;
        private System.Windows.Forms.TextBox txtPriorita;
        private DevExpress.XtraEditors.LabelControl lblContatto;
        private DevExpress.XtraEditors.LookUpEdit cboContatto;
        private DevExpress.XtraEditors.LabelControl lblTitolare;
        private System.Windows.Forms.TextBox txtTitolare;
        private DevExpress.XtraEditors.LabelControl lblTipoRisorsa;
        private DevExpress.XtraEditors.LabelControl lblRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboTipoRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboRisorsa;
        private DevExpress.XtraEditors.LabelControl lblCampagna;
        private System.Windows.Forms.TextBox txtCampagna;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraGrid.GridControl grdAzioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAzioni;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
