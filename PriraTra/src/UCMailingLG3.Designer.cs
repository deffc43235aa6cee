namespace PriraTra
{
    partial class UCMailingLG3
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulisci le risorse in uso.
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
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grpMailing = new DevExpress.XtraEditors.GroupControl();
            this.lblCampagna = new DevExpress.XtraEditors.LabelControl();
            this.cboCampagna = new DevExpress.XtraEditors.LookUpEdit();
            this.lblContatti = new DevExpress.XtraEditors.LabelControl();
            this.lblNumeroContatti = new DevExpress.XtraEditors.LabelControl();
            this.lblOggetto = new DevExpress.XtraEditors.LabelControl();
            this.txtOggetto = new System.Windows.Forms.TextBox();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.txtBody = new System.Windows.Forms.TextBox();
            this.lblAllegati = new DevExpress.XtraEditors.LabelControl();
            this.lstAllegati = new System.Windows.Forms.ListBox();
            this.btnAggiungiAllegato = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminaAllegato = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnInvia = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMailing)).BeginInit();
            this.grpMailing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCampagna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grpMailing, 0, 0);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(393, 449);
            this.tblMain.TabIndex = 0;
            // 
            // grpMailing
            // 
            this.grpMailing.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpMailing.AppearanceCaption.Options.UseFont = true;
            this.grpMailing.Controls.Add(this.lblCampagna);
            this.grpMailing.Controls.Add(this.cboCampagna);
            this.grpMailing.Controls.Add(this.lblContatti);
            this.grpMailing.Controls.Add(this.lblNumeroContatti);
            this.grpMailing.Controls.Add(this.lblOggetto);
            this.grpMailing.Controls.Add(this.txtOggetto);
            this.grpMailing.Controls.Add(this.lblBody);
            this.grpMailing.Controls.Add(this.txtBody);
            this.grpMailing.Controls.Add(this.lblAllegati);
            this.grpMailing.Controls.Add(this.lstAllegati);
            this.grpMailing.Controls.Add(this.btnAggiungiAllegato);
            this.grpMailing.Controls.Add(this.btnEliminaAllegato);
            this.grpMailing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMailing.Location = new System.Drawing.Point(3, 3);
            this.grpMailing.Name = "grpMailing";
            this.grpMailing.Size = new System.Drawing.Size(387, 396);
            this.grpMailing.TabIndex = 0;
            this.grpMailing.Tag = "Mailing";
            this.grpMailing.Text = "Mailing";
            // 
            // lblCampagna
            // 
            this.lblCampagna.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCampagna.Location = new System.Drawing.Point(6, 26);
            this.lblCampagna.Name = "lblCampagna";
            this.lblCampagna.Size = new System.Drawing.Size(52, 13);
            this.lblCampagna.TabIndex = 0;
            this.lblCampagna.Tag = "Campagna";
            this.lblCampagna.Text = "Campagna";
            // 
            // cboCampagna
            // 
            this.cboCampagna.Location = new System.Drawing.Point(6, 41);
            this.cboCampagna.Name = "cboCampagna";
            this.cboCampagna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCampagna.Properties.NullText = "";
            this.cboCampagna.Size = new System.Drawing.Size(280, 20);
            this.cboCampagna.TabIndex = 1;
            // 
            // lblContatti
            // 
            this.lblContatti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContatti.Location = new System.Drawing.Point(296, 26);
            this.lblContatti.Name = "lblContatti";
            this.lblContatti.Size = new System.Drawing.Size(43, 13);
            this.lblContatti.TabIndex = 2;
            this.lblContatti.Tag = "Contatti";
            this.lblContatti.Text = "Contatti";
            // 
            // lblNumeroContatti
            // 
            this.lblNumeroContatti.Location = new System.Drawing.Point(296, 44);
            this.lblNumeroContatti.Name = "lblNumeroContatti";
            this.lblNumeroContatti.Size = new System.Drawing.Size(6, 13);
            this.lblNumeroContatti.TabIndex = 3;
            this.lblNumeroContatti.Text = "0";
            // 
            // lblOggetto
            // 
            this.lblOggetto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOggetto.Location = new System.Drawing.Point(6, 68);
            this.lblOggetto.Name = "lblOggetto";
            this.lblOggetto.Size = new System.Drawing.Size(42, 13);
            this.lblOggetto.TabIndex = 4;
            this.lblOggetto.Tag = "Oggetto";
            this.lblOggetto.Text = "Oggetto";
            // 
            // txtOggetto
            // 
            this.txtOggetto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOggetto.Location = new System.Drawing.Point(6, 83);
            this.txtOggetto.Name = "txtOggetto";
            this.txtOggetto.Size = new System.Drawing.Size(375, 21);
            this.txtOggetto.TabIndex = 5;
            // 
            // lblBody
            // 
            this.lblBody.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBody.Location = new System.Drawing.Point(6, 110);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(28, 13);
            this.lblBody.TabIndex = 6;
            this.lblBody.Tag = "Testo";
            this.lblBody.Text = "Testo";
            // 
            // txtBody
            // 
            this.txtBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBody.Location = new System.Drawing.Point(6, 125);
            this.txtBody.Multiline = true;
            this.txtBody.Name = "txtBody";
            this.txtBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBody.Size = new System.Drawing.Size(375, 170);
            this.txtBody.TabIndex = 7;
            // 
            // lblAllegati
            // 
            this.lblAllegati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAllegati.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAllegati.Location = new System.Drawing.Point(6, 301);
            this.lblAllegati.Name = "lblAllegati";
            this.lblAllegati.Size = new System.Drawing.Size(43, 13);
            this.lblAllegati.TabIndex = 8;
            this.lblAllegati.Tag = "Allegati";
            this.lblAllegati.Text = "Allegati";
            // 
            // lstAllegati
            // 
            this.lstAllegati.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstAllegati.Location = new System.Drawing.Point(6, 316);
            this.lstAllegati.Name = "lstAllegati";
            this.lstAllegati.Size = new System.Drawing.Size(305, 69);
            this.lstAllegati.TabIndex = 9;
            // 
            // btnAggiungiAllegato
            // 
            this.btnAggiungiAllegato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAggiungiAllegato.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnAggiungiAllegato.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAggiungiAllegato.Location = new System.Drawing.Point(317, 316);
            this.btnAggiungiAllegato.Name = "btnAggiungiAllegato";
            this.btnAggiungiAllegato.Size = new System.Drawing.Size(64, 38);
            this.btnAggiungiAllegato.TabIndex = 10;
            this.btnAggiungiAllegato.Click += new System.EventHandler(this.btnAggiungiAllegato_Click);
            // 
            // btnEliminaAllegato
            // 
            this.btnEliminaAllegato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEliminaAllegato.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnEliminaAllegato.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEliminaAllegato.Location = new System.Drawing.Point(317, 358);
            this.btnEliminaAllegato.Name = "btnEliminaAllegato";
            this.btnEliminaAllegato.Size = new System.Drawing.Size(64, 27);
            this.btnEliminaAllegato.TabIndex = 11;
            this.btnEliminaAllegato.Click += new System.EventHandler(this.btnEliminaAllegato_Click);
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnInvia);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 405);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(387, 41);
            this.pnlMenuBottom.TabIndex = 1;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIndietro.Location = new System.Drawing.Point(2, 2);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(108, 37);
            this.btnIndietro.TabIndex = 1;
            this.btnIndietro.Tag = "Indietro";
            this.btnIndietro.Text = "Indietro";
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            // 
            // btnInvia
            // 
            this.btnInvia.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInvia.Appearance.Options.UseFont = true;
            this.btnInvia.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnInvia.Image = global::PriraTra.Properties.Resources.Mail_icon;
            this.btnInvia.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnInvia.Location = new System.Drawing.Point(277, 2);
            this.btnInvia.Name = "btnInvia";
            this.btnInvia.Size = new System.Drawing.Size(108, 37);
            this.btnInvia.TabIndex = 0;
            this.btnInvia.Tag = "Invia";
            this.btnInvia.Text = "Invia";
            this.btnInvia.Click += new System.EventHandler(this.btnInvia_Click);
            // 
            // UCMailingLG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCMailingLG3";
            this.Size = new System.Drawing.Size(393, 449);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMailing)).EndInit();
            this.grpMailing.ResumeLayout(false);
            this.grpMailing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCampagna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.GroupControl grpMailing;
        private DevExpress.XtraEditors.LabelControl lblCampagna;
        private DevExpress.XtraEditors.LookUpEdit cboCampagna;
        private DevExpress.XtraEditors.LabelControl lblContatti;
        private DevExpress.XtraEditors.LabelControl lblNumeroContatti;
        private DevExpress.XtraEditors.LabelControl lblOggetto;
        private System.Windows.Forms.TextBox txtOggetto;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private System.Windows.Forms.TextBox txtBody;
        private DevExpress.XtraEditors.LabelControl lblAllegati;
        private System.Windows.Forms.ListBox lstAllegati;
        private DevExpress.XtraEditors.SimpleButton btnAggiungiAllegato;
        private DevExpress.XtraEditors.SimpleButton btnEliminaAllegato;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnInvia;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
