namespace PriraTra
{
    partial class UserControlAzioneSingola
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlAzioneSingola));
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAzioni = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtMailing = new System.Windows.Forms.TextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.chkAttiva = new DevExpress.XtraEditors.CheckEdit();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.cboStatoAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStato = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.cboAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAzione = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaeEsci = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.txtDataAzione = new DevExpress.XtraEditors.DateEdit();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzioni)).BeginInit();
            this.pnlAzioni.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttiva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataAzione.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataAzione.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlAzioni, 0, 1);
            this.tblMain.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.Size = new System.Drawing.Size(311, 469);
            this.tblMain.TabIndex = 0;
            // 
            // pnlAzioni
            // 
            this.pnlAzioni.Controls.Add(this.xtraScrollableControl1);
            this.pnlAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAzioni.Location = new System.Drawing.Point(3, 49);
            this.pnlAzioni.Name = "pnlAzioni";
            this.pnlAzioni.Size = new System.Drawing.Size(305, 417);
            this.pnlAzioni.TabIndex = 6;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.txtDataAzione);
            this.xtraScrollableControl1.Controls.Add(this.txtMailing);
            this.xtraScrollableControl1.Controls.Add(this.labelControl9);
            this.xtraScrollableControl1.Controls.Add(this.chkAttiva);
            this.xtraScrollableControl1.Controls.Add(this.txtAnnotazioni);
            this.xtraScrollableControl1.Controls.Add(this.lblAnnotazioni);
            this.xtraScrollableControl1.Controls.Add(this.cboStatoAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblStato);
            this.xtraScrollableControl1.Controls.Add(this.lblDataScadenza);
            this.xtraScrollableControl1.Controls.Add(this.cboAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblAzione);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(301, 413);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // txtMailing
            // 
            this.txtMailing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMailing.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailing.ForeColor = System.Drawing.Color.Blue;
            this.txtMailing.Location = new System.Drawing.Point(1, 149);
            this.txtMailing.Name = "txtMailing";
            this.txtMailing.ReadOnly = true;
            this.txtMailing.Size = new System.Drawing.Size(297, 21);
            this.txtMailing.TabIndex = 121;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl9.Location = new System.Drawing.Point(1, 135);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(95, 13);
            this.labelControl9.TabIndex = 120;
            this.labelControl9.Tag = "MailingCollegato";
            this.labelControl9.Text = "Mailing collegato";
            // 
            // chkAttiva
            // 
            this.chkAttiva.Location = new System.Drawing.Point(0, -2);
            this.chkAttiva.Name = "chkAttiva";
            this.chkAttiva.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkAttiva.Properties.Appearance.Options.UseFont = true;
            this.chkAttiva.Properties.Caption = "Attiva";
            this.chkAttiva.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkAttiva.Size = new System.Drawing.Size(72, 19);
            this.chkAttiva.TabIndex = 54;
            this.chkAttiva.Tag = "Attivo";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(3, 185);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Size = new System.Drawing.Size(295, 225);
            this.txtAnnotazioni.TabIndex = 53;
            // 
            // lblAnnotazioni
            // 
            this.lblAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnnotazioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioni.Location = new System.Drawing.Point(3, 171);
            this.lblAnnotazioni.Name = "lblAnnotazioni";
            this.lblAnnotazioni.Size = new System.Drawing.Size(67, 13);
            this.lblAnnotazioni.TabIndex = 52;
            this.lblAnnotazioni.Tag = "Annotazioni";
            this.lblAnnotazioni.Text = "Annotazioni";
            // 
            // cboStatoAzione
            // 
            this.cboStatoAzione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatoAzione.Location = new System.Drawing.Point(1, 112);
            this.cboStatoAzione.Margin = new System.Windows.Forms.Padding(0);
            this.cboStatoAzione.Name = "cboStatoAzione";
            this.cboStatoAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatoAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboStatoAzione.Properties.NullText = "";
            this.cboStatoAzione.Size = new System.Drawing.Size(297, 20);
            this.cboStatoAzione.TabIndex = 45;
            // 
            // lblStato
            // 
            this.lblStato.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStato.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStato.Location = new System.Drawing.Point(0, 97);
            this.lblStato.Margin = new System.Windows.Forms.Padding(0);
            this.lblStato.Name = "lblStato";
            this.lblStato.Size = new System.Drawing.Size(31, 13);
            this.lblStato.TabIndex = 44;
            this.lblStato.Tag = "Stato";
            this.lblStato.Text = "Stato";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(3, 58);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(83, 13);
            this.lblDataScadenza.TabIndex = 43;
            this.lblDataScadenza.Tag = "DataScadenza";
            this.lblDataScadenza.Text = "Data scadenza";
            // 
            // cboAzione
            // 
            this.cboAzione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboAzione.Location = new System.Drawing.Point(0, 35);
            this.cboAzione.Margin = new System.Windows.Forms.Padding(0);
            this.cboAzione.Name = "cboAzione";
            this.cboAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboAzione.Properties.NullText = "";
            this.cboAzione.Size = new System.Drawing.Size(298, 20);
            this.cboAzione.TabIndex = 35;
            // 
            // lblAzione
            // 
            this.lblAzione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAzione.Location = new System.Drawing.Point(0, 20);
            this.lblAzione.Margin = new System.Windows.Forms.Padding(0);
            this.lblAzione.Name = "lblAzione";
            this.lblAzione.Size = new System.Drawing.Size(38, 13);
            this.lblAzione.TabIndex = 34;
            this.lblAzione.Tag = "Azione";
            this.lblAzione.Text = "Azione";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28566F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28566F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28566F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28424F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28531F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28531F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28816F));
            this.tableLayoutPanel1.Controls.Add(this.btnAnnulla, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnModifica, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSalvaeEsci, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSalvaNuovo, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSalva, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnElimina, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNuovo, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(305, 40);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(259, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(45, 38);
            this.btnAnnulla.TabIndex = 6;
            this.btnAnnulla.Tag = "Annulla";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(44, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new System.Drawing.Size(41, 38);
            this.btnModifica.TabIndex = 5;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnSalvaeEsci
            // 
            this.btnSalvaeEsci.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaeEsci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaeEsci.Image = global::PriraTra.Properties.Resources.saveandclose_32x32;
            this.btnSalvaeEsci.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaeEsci.Location = new System.Drawing.Point(173, 1);
            this.btnSalvaeEsci.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaeEsci.Name = "btnSalvaeEsci";
            this.btnSalvaeEsci.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaeEsci.Size = new System.Drawing.Size(41, 38);
            this.btnSalvaeEsci.TabIndex = 4;
            this.btnSalvaeEsci.Tag = "SalvaEEsci";
            this.btnSalvaeEsci.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaeEsci.Click += new System.EventHandler(this.btnSalvaeEsci_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(130, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(41, 38);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(87, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(41, 38);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(216, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(41, 38);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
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
            this.btnNuovo.Size = new System.Drawing.Size(41, 38);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // txtDataAzione
            // 
            this.txtDataAzione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataAzione.EditValue = null;
            this.txtDataAzione.Location = new System.Drawing.Point(1, 73);
            this.txtDataAzione.Name = "txtDataAzione";
            this.txtDataAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataAzione.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataAzione.Properties.DisplayFormat.FormatString = "D";
            this.txtDataAzione.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataAzione.Properties.Mask.EditMask = "D";
            this.txtDataAzione.Size = new System.Drawing.Size(297, 20);
            this.txtDataAzione.TabIndex = 122;
            // 
            // UserControlAzioneSingola
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlAzioneSingola";
            this.Size = new System.Drawing.Size(311, 469);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzioni)).EndInit();
            this.pnlAzioni.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDataAzione.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataAzione.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnSalvaeEsci;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.PanelControl pnlAzioni;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.CheckEdit chkAttiva;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private DevExpress.XtraEditors.LookUpEdit cboStatoAzione;
        private DevExpress.XtraEditors.LabelControl lblStato;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private DevExpress.XtraEditors.LookUpEdit cboAzione;
        private DevExpress.XtraEditors.LabelControl lblAzione;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private System.Windows.Forms.TextBox txtMailing;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit txtDataAzione;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
