namespace PriraTra {
    partial class UserControlPreventivo {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlPreventivo));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.btnRisorsaWeb = new DevExpress.XtraEditors.SimpleButton();
            this.txtPrezzoRisorsa = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.txtPrezzo = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblAddetto = new DevExpress.XtraEditors.LabelControl();
            this.cboTitolare = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTipoRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.cboRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.lblImbarcazione = new DevExpress.XtraEditors.LabelControl();
            this.cboContatto = new DevExpress.XtraEditors.LookUpEdit();
            this.lblContatto = new DevExpress.XtraEditors.LabelControl();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtAnno = new System.Windows.Forms.TextBox();
            this.lblAnno = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.txtDataScadenza = new DevExpress.XtraEditors.DateEdit();
            this.tblMain.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzoRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTitolare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContatto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tblMain.Controls.Add(this.pnlMain, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.Size = new System.Drawing.Size(335, 477);
            this.tblMain.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66542F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.Controls.Add(this.btnModifica, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnAnnulla, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSalvaNuovo, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSalva, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnElimina, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNuovo, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(329, 41);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(55, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
            this.btnModifica.Size = new System.Drawing.Size(52, 39);
            this.btnModifica.TabIndex = 5;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.ToolTip = "Modifica richiesta";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(271, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
            this.btnAnnulla.Size = new System.Drawing.Size(57, 39);
            this.btnAnnulla.TabIndex = 4;
            this.btnAnnulla.Tag = "AnnullaOperazione";
            this.btnAnnulla.ToolTip = "Annulla operazioni";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(163, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(52, 39);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTip = "Salva e nuova richiesta";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(109, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(52, 39);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.ToolTip = "Salva richiesta";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(217, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(52, 39);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.ToolTip = "Elimina richiesta";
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
            this.btnNuovo.Size = new System.Drawing.Size(52, 39);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTip = "Nuova richiesta";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.txtDataScadenza);
            this.pnlMain.Controls.Add(this.btnRisorsaWeb);
            this.pnlMain.Controls.Add(this.txtPrezzoRisorsa);
            this.pnlMain.Controls.Add(this.labelControl3);
            this.pnlMain.Controls.Add(this.txtAnnotazioni);
            this.pnlMain.Controls.Add(this.labelControl2);
            this.pnlMain.Controls.Add(this.lblDataScadenza);
            this.pnlMain.Controls.Add(this.txtPrezzo);
            this.pnlMain.Controls.Add(this.labelControl1);
            this.pnlMain.Controls.Add(this.lblAddetto);
            this.pnlMain.Controls.Add(this.cboTitolare);
            this.pnlMain.Controls.Add(this.lblTipoRisorsa);
            this.pnlMain.Controls.Add(this.cboTipoRisorsa);
            this.pnlMain.Controls.Add(this.cboRisorsa);
            this.pnlMain.Controls.Add(this.lblImbarcazione);
            this.pnlMain.Controls.Add(this.cboContatto);
            this.pnlMain.Controls.Add(this.lblContatto);
            this.pnlMain.Controls.Add(this.txtPrefisso);
            this.pnlMain.Controls.Add(this.txtNumero);
            this.pnlMain.Controls.Add(this.lblNumero);
            this.pnlMain.Controls.Add(this.txtAnno);
            this.pnlMain.Controls.Add(this.lblAnno);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 50);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(329, 424);
            this.pnlMain.TabIndex = 7;
            // 
            // btnRisorsaWeb
            // 
            this.btnRisorsaWeb.Image = global::PriraTra.Properties.Resources.viewonweb_16x16;
            this.btnRisorsaWeb.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRisorsaWeb.Location = new System.Drawing.Point(109, 125);
            this.btnRisorsaWeb.Name = "btnRisorsaWeb";
            this.btnRisorsaWeb.Size = new System.Drawing.Size(22, 20);
            this.btnRisorsaWeb.TabIndex = 112;
            this.btnRisorsaWeb.Tag = "RisorsaWeb";
            this.btnRisorsaWeb.Click += new System.EventHandler(this.btnRisorsaWeb_Click);
            // 
            // txtPrezzoRisorsa
            // 
            this.txtPrezzoRisorsa.Location = new System.Drawing.Point(6, 163);
            this.txtPrezzoRisorsa.Name = "txtPrezzoRisorsa";
            this.txtPrezzoRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtPrezzoRisorsa.Properties.Mask.EditMask = "n2";
            this.txtPrezzoRisorsa.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPrezzoRisorsa.Properties.ReadOnly = true;
            this.txtPrezzoRisorsa.Size = new System.Drawing.Size(95, 20);
            this.txtPrezzoRisorsa.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(8, 148);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 111;
            this.labelControl3.Tag = "PrezzoRisorsa";
            this.labelControl3.Text = "Prezzo risorsa";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnotazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(5, 204);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.Size = new System.Drawing.Size(312, 215);
            this.txtAnnotazioni.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(4, 188);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 109;
            this.labelControl2.Tag = "Annotazioni";
            this.labelControl2.Text = "Annotazioni";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(123, 5);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(27, 13);
            this.lblDataScadenza.TabIndex = 108;
            this.lblDataScadenza.Tag = "Data";
            this.lblDataScadenza.Text = "Data";
            // 
            // txtPrezzo
            // 
            this.txtPrezzo.Location = new System.Drawing.Point(104, 163);
            this.txtPrezzo.Name = "txtPrezzo";
            this.txtPrezzo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtPrezzo.Properties.Mask.EditMask = "n2";
            this.txtPrezzo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPrezzo.Size = new System.Drawing.Size(95, 20);
            this.txtPrezzo.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(106, 148);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 105;
            this.labelControl1.Tag = "Prezzo";
            this.labelControl1.Text = "Prezzo";
            // 
            // lblAddetto
            // 
            this.lblAddetto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAddetto.Location = new System.Drawing.Point(4, 77);
            this.lblAddetto.Margin = new System.Windows.Forms.Padding(0);
            this.lblAddetto.Name = "lblAddetto";
            this.lblAddetto.Size = new System.Drawing.Size(116, 13);
            this.lblAddetto.TabIndex = 104;
            this.lblAddetto.Tag = "Titolare";
            this.lblAddetto.Text = "Titolare del contatto";
            // 
            // cboTitolare
            // 
            this.cboTitolare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTitolare.Location = new System.Drawing.Point(4, 90);
            this.cboTitolare.Margin = new System.Windows.Forms.Padding(0);
            this.cboTitolare.Name = "cboTitolare";
            this.cboTitolare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTitolare.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboTitolare.Properties.NullText = "";
            this.cboTitolare.Properties.ReadOnly = true;
            this.cboTitolare.Size = new System.Drawing.Size(313, 20);
            this.cboTitolare.TabIndex = 5;
            this.cboTitolare.TabStop = false;
            // 
            // lblTipoRisorsa
            // 
            this.lblTipoRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoRisorsa.Location = new System.Drawing.Point(6, 112);
            this.lblTipoRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.lblTipoRisorsa.Name = "lblTipoRisorsa";
            this.lblTipoRisorsa.Size = new System.Drawing.Size(66, 13);
            this.lblTipoRisorsa.TabIndex = 102;
            this.lblTipoRisorsa.Tag = "TipoRisorsa";
            this.lblTipoRisorsa.Text = "Tipo risorsa";
            // 
            // cboTipoRisorsa
            // 
            this.cboTipoRisorsa.Location = new System.Drawing.Point(5, 125);
            this.cboTipoRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipoRisorsa.Name = "cboTipoRisorsa";
            this.cboTipoRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRisorsa.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboTipoRisorsa.Properties.NullText = "";
            this.cboTipoRisorsa.Size = new System.Drawing.Size(97, 20);
            this.cboTipoRisorsa.TabIndex = 6;
            this.cboTipoRisorsa.EditValueChanged += new System.EventHandler(this.cboTipoRisorsa_EditValueChanged);
            // 
            // cboRisorsa
            // 
            this.cboRisorsa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRisorsa.Location = new System.Drawing.Point(130, 125);
            this.cboRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.cboRisorsa.Name = "cboRisorsa";
            this.cboRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRisorsa.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboRisorsa.Properties.NullText = "";
            this.cboRisorsa.Size = new System.Drawing.Size(187, 20);
            this.cboRisorsa.TabIndex = 7;
            this.cboRisorsa.EditValueChanged += new System.EventHandler(this.cboRisorsa_EditValueChanged);
            // 
            // lblImbarcazione
            // 
            this.lblImbarcazione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImbarcazione.Location = new System.Drawing.Point(108, 112);
            this.lblImbarcazione.Margin = new System.Windows.Forms.Padding(0);
            this.lblImbarcazione.Name = "lblImbarcazione";
            this.lblImbarcazione.Size = new System.Drawing.Size(42, 13);
            this.lblImbarcazione.TabIndex = 101;
            this.lblImbarcazione.Tag = "Risorsa";
            this.lblImbarcazione.Text = "Risorsa";
            // 
            // cboContatto
            // 
            this.cboContatto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContatto.Location = new System.Drawing.Point(5, 55);
            this.cboContatto.Margin = new System.Windows.Forms.Padding(0);
            this.cboContatto.Name = "cboContatto";
            this.cboContatto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContatto.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboContatto.Properties.NullText = "";
            this.cboContatto.Size = new System.Drawing.Size(312, 20);
            this.cboContatto.TabIndex = 4;
            this.cboContatto.EditValueChanged += new System.EventHandler(this.cboContatto_EditValueChanged);
            // 
            // lblContatto
            // 
            this.lblContatto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContatto.Location = new System.Drawing.Point(5, 42);
            this.lblContatto.Margin = new System.Windows.Forms.Padding(0);
            this.lblContatto.Name = "lblContatto";
            this.lblContatto.Size = new System.Drawing.Size(50, 13);
            this.lblContatto.TabIndex = 100;
            this.lblContatto.Tag = "Contatto";
            this.lblContatto.Text = "Contatto";
            // 
            // txtPrefisso
            // 
            this.txtPrefisso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrefisso.Location = new System.Drawing.Point(94, 18);
            this.txtPrefisso.Name = "txtPrefisso";
            this.txtPrefisso.ReadOnly = true;
            this.txtPrefisso.Size = new System.Drawing.Size(23, 21);
            this.txtPrefisso.TabIndex = 2;
            this.txtPrefisso.TabStop = false;
            this.txtPrefisso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNumero
            // 
            this.txtNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(48, 18);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(47, 21);
            this.txtNumero.TabIndex = 1;
            this.txtNumero.TabStop = false;
            this.txtNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumero
            // 
            this.lblNumero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumero.Location = new System.Drawing.Point(50, 5);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(44, 13);
            this.lblNumero.TabIndex = 92;
            this.lblNumero.Tag = "Numero";
            this.lblNumero.Text = "Numero";
            // 
            // txtAnno
            // 
            this.txtAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnno.Location = new System.Drawing.Point(5, 18);
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.ReadOnly = true;
            this.txtAnno.Size = new System.Drawing.Size(38, 21);
            this.txtAnno.TabIndex = 0;
            this.txtAnno.TabStop = false;
            // 
            // lblAnno
            // 
            this.lblAnno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnno.Location = new System.Drawing.Point(8, 5);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(29, 13);
            this.lblAnno.TabIndex = 90;
            this.lblAnno.Tag = "Anno";
            this.lblAnno.Text = "Anno";
            // 
            // txtDataScadenza
            // 
            this.txtDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataScadenza.EditValue = null;
            this.txtDataScadenza.Location = new System.Drawing.Point(123, 19);
            this.txtDataScadenza.Name = "txtDataScadenza";
            this.txtDataScadenza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.DisplayFormat.FormatString = "D";
            this.txtDataScadenza.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataScadenza.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataScadenza.Properties.Mask.EditMask = "D";
            this.txtDataScadenza.Size = new System.Drawing.Size(194, 20);
            this.txtDataScadenza.TabIndex = 121;
            // 
            // UserControlPreventivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlPreventivo";
            this.Size = new System.Drawing.Size(335, 477);
            this.tblMain.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzoRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrezzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTitolare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContatto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private System.Windows.Forms.TextBox txtPrefisso;
        private System.Windows.Forms.TextBox txtNumero;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private System.Windows.Forms.TextBox txtAnno;
        private DevExpress.XtraEditors.LabelControl lblAnno;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblAddetto;
        private DevExpress.XtraEditors.LookUpEdit cboTitolare;
        private DevExpress.XtraEditors.LabelControl lblTipoRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboTipoRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboRisorsa;
        private DevExpress.XtraEditors.LabelControl lblImbarcazione;
        private DevExpress.XtraEditors.LookUpEdit cboContatto;
        private DevExpress.XtraEditors.LabelControl lblContatto;
        private DevExpress.XtraEditors.CalcEdit txtPrezzo;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private DevExpress.XtraEditors.CalcEdit txtPrezzoRisorsa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnRisorsaWeb;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.DateEdit txtDataScadenza;
    }
}
