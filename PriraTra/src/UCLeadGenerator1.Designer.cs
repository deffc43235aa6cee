namespace PriraTra
{
    partial class UCLeadGenerator1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCLeadGenerator1));
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grpCampagna = new DevExpress.XtraEditors.GroupControl();
            this.txtDataScadenza = new DevExpress.XtraEditors.DateEdit();
            this.txtDataInizio = new DevExpress.XtraEditors.DateEdit();
            this.txtPriorita = new System.Windows.Forms.NumericUpDown();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolo = new System.Windows.Forms.TextBox();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.lblTipoRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.cboRisorsa = new DevExpress.XtraEditors.LookUpEdit();
            this.lblImbarcazione = new DevExpress.XtraEditors.LabelControl();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCampagna)).BeginInit();
            this.grpCampagna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriorita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grpCampagna, 0, 0);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.Size = new System.Drawing.Size(441, 466);
            this.tblMain.TabIndex = 0;
            // 
            // grpCampagna
            // 
            this.grpCampagna.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCampagna.AppearanceCaption.Options.UseFont = true;
            this.grpCampagna.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCampagna.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCampagna.Controls.Add(this.txtDataScadenza);
            this.grpCampagna.Controls.Add(this.txtDataInizio);
            this.grpCampagna.Controls.Add(this.txtPriorita);
            this.grpCampagna.Controls.Add(this.labelControl2);
            this.grpCampagna.Controls.Add(this.txtAnnotazioni);
            this.grpCampagna.Controls.Add(this.lblAnnotazioni);
            this.grpCampagna.Controls.Add(this.labelControl1);
            this.grpCampagna.Controls.Add(this.lblDataScadenza);
            this.grpCampagna.Controls.Add(this.txtTitolo);
            this.grpCampagna.Controls.Add(this.lblTitolo);
            this.grpCampagna.Controls.Add(this.lblTipoRisorsa);
            this.grpCampagna.Controls.Add(this.cboTipoRisorsa);
            this.grpCampagna.Controls.Add(this.cboRisorsa);
            this.grpCampagna.Controls.Add(this.lblImbarcazione);
            this.grpCampagna.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpCampagna.Location = new System.Drawing.Point(3, 3);
            this.grpCampagna.Name = "grpCampagna";
            this.grpCampagna.Size = new System.Drawing.Size(435, 413);
            this.grpCampagna.TabIndex = 3;
            this.grpCampagna.Tag = "CampagnaCommerciale";
            this.grpCampagna.Text = "Campagna commerciale";
            // 
            // txtDataScadenza
            // 
            this.txtDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataScadenza.EditValue = null;
            this.txtDataScadenza.Location = new System.Drawing.Point(220, 116);
            this.txtDataScadenza.Name = "txtDataScadenza";
            this.txtDataScadenza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.DisplayFormat.FormatString = "D";
            this.txtDataScadenza.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataScadenza.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataScadenza.Properties.Mask.EditMask = "D";
            this.txtDataScadenza.Size = new System.Drawing.Size(204, 20);
            this.txtDataScadenza.TabIndex = 122;
            // 
            // txtDataInizio
            // 
            this.txtDataInizio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataInizio.EditValue = null;
            this.txtDataInizio.Location = new System.Drawing.Point(4, 116);
            this.txtDataInizio.Name = "txtDataInizio";
            this.txtDataInizio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataInizio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataInizio.Properties.DisplayFormat.FormatString = "D";
            this.txtDataInizio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataInizio.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataInizio.Properties.Mask.EditMask = "D";
            this.txtDataInizio.Size = new System.Drawing.Size(204, 20);
            this.txtDataInizio.TabIndex = 121;
            // 
            // txtPriorita
            // 
            this.txtPriorita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriorita.Location = new System.Drawing.Point(367, 76);
            this.txtPriorita.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.txtPriorita.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPriorita.Name = "txtPriorita";
            this.txtPriorita.Size = new System.Drawing.Size(57, 21);
            this.txtPriorita.TabIndex = 105;
            this.txtPriorita.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(367, 62);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 104;
            this.labelControl2.Tag = "Priorita";
            this.labelControl2.Text = "Priorità";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(4, 158);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Size = new System.Drawing.Size(421, 250);
            this.txtAnnotazioni.TabIndex = 103;
            // 
            // lblAnnotazioni
            // 
            this.lblAnnotazioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAnnotazioni.Location = new System.Drawing.Point(3, 142);
            this.lblAnnotazioni.Name = "lblAnnotazioni";
            this.lblAnnotazioni.Size = new System.Drawing.Size(220, 10);
            this.lblAnnotazioni.TabIndex = 102;
            this.lblAnnotazioni.Tag = "Annotazioni";
            this.lblAnnotazioni.Text = "Annotazioni";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(5, 102);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 100;
            this.labelControl1.Tag = "DataInizio";
            this.labelControl1.Text = "Data inizio";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(219, 102);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(83, 13);
            this.lblDataScadenza.TabIndex = 98;
            this.lblDataScadenza.Tag = "DataScadenza";
            this.lblDataScadenza.Text = "Data scadenza";
            // 
            // txtTitolo
            // 
            this.txtTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitolo.Location = new System.Drawing.Point(4, 76);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.Size = new System.Drawing.Size(358, 21);
            this.txtTitolo.TabIndex = 97;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.Location = new System.Drawing.Point(5, 62);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(32, 13);
            this.lblTitolo.TabIndex = 96;
            this.lblTitolo.Tag = "Titolo";
            this.lblTitolo.Text = "Titolo";
            // 
            // lblTipoRisorsa
            // 
            this.lblTipoRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoRisorsa.Location = new System.Drawing.Point(4, 25);
            this.lblTipoRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.lblTipoRisorsa.Name = "lblTipoRisorsa";
            this.lblTipoRisorsa.Size = new System.Drawing.Size(66, 13);
            this.lblTipoRisorsa.TabIndex = 95;
            this.lblTipoRisorsa.Tag = "TipoRisorsa";
            this.lblTipoRisorsa.Text = "Tipo risorsa";
            // 
            // cboTipoRisorsa
            // 
            this.cboTipoRisorsa.Location = new System.Drawing.Point(5, 38);
            this.cboTipoRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipoRisorsa.Name = "cboTipoRisorsa";
            this.cboTipoRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRisorsa.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboTipoRisorsa.Properties.NullText = "";
            this.cboTipoRisorsa.Size = new System.Drawing.Size(137, 20);
            this.cboTipoRisorsa.TabIndex = 94;
            this.cboTipoRisorsa.EditValueChanged += new System.EventHandler(this.cboTipoRisorsa_EditValueChanged);
            // 
            // cboRisorsa
            // 
            this.cboRisorsa.Location = new System.Drawing.Point(152, 38);
            this.cboRisorsa.Margin = new System.Windows.Forms.Padding(0);
            this.cboRisorsa.Name = "cboRisorsa";
            this.cboRisorsa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRisorsa.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboRisorsa.Properties.NullText = "";
            this.cboRisorsa.Size = new System.Drawing.Size(273, 20);
            this.cboRisorsa.TabIndex = 93;
            // 
            // lblImbarcazione
            // 
            this.lblImbarcazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImbarcazione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImbarcazione.Location = new System.Drawing.Point(152, 25);
            this.lblImbarcazione.Margin = new System.Windows.Forms.Padding(0);
            this.lblImbarcazione.Name = "lblImbarcazione";
            this.lblImbarcazione.Size = new System.Drawing.Size(42, 13);
            this.lblImbarcazione.TabIndex = 92;
            this.lblImbarcazione.Tag = "Risorsa";
            this.lblImbarcazione.Text = "Risorsa";
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 422);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(435, 41);
            this.pnlMenuBottom.TabIndex = 4;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIndietro.Image = ((System.Drawing.Image)(resources.GetObject("btnIndietro.Image")));
            this.btnIndietro.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnIndietro.Location = new System.Drawing.Point(2, 2);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(108, 37);
            this.btnIndietro.TabIndex = 1;
            this.btnIndietro.Tag = "Indietro";
            this.btnIndietro.Text = "Indietro";
            // 
            // btnAvanti
            // 
            this.btnAvanti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAvanti.Image = ((System.Drawing.Image)(resources.GetObject("btnAvanti.Image")));
            this.btnAvanti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAvanti.Location = new System.Drawing.Point(325, 2);
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(108, 37);
            this.btnAvanti.TabIndex = 0;
            this.btnAvanti.Tag = "Avanti";
            this.btnAvanti.Text = "Avanti";
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // UCLeadGenerator1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCLeadGenerator1";
            this.Size = new System.Drawing.Size(441, 466);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCampagna)).EndInit();
            this.grpCampagna.ResumeLayout(false);
            this.grpCampagna.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriorita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisorsa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.GroupControl grpCampagna;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private System.Windows.Forms.TextBox txtTitolo;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private DevExpress.XtraEditors.LabelControl lblTipoRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboTipoRisorsa;
        private DevExpress.XtraEditors.LookUpEdit cboRisorsa;
        private DevExpress.XtraEditors.LabelControl lblImbarcazione;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.NumericUpDown txtPriorita;
        private DevExpress.XtraEditors.DateEdit txtDataScadenza;
        private DevExpress.XtraEditors.DateEdit txtDataInizio;
    }
}
