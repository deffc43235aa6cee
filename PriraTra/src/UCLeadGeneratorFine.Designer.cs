namespace PriraTra
{
    partial class UCLeadGeneratorFine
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
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grpRiepilogo = new DevExpress.XtraEditors.GroupControl();
            this.lblTitoloCampagnaCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.lblRisorsaCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.lblDataInizioCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblDataInizio = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenzaCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.lblPrioritaCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblPriorita = new DevExpress.XtraEditors.LabelControl();
            this.lblNumeroTrattativeCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblNumeroTrattative = new DevExpress.XtraEditors.LabelControl();
            this.lblNumeroAzioniCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblNumeroAzioni = new DevExpress.XtraEditors.LabelControl();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRiepilogo)).BeginInit();
            this.grpRiepilogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grpRiepilogo, 0, 0);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(441, 466);
            this.tblMain.TabIndex = 0;
            // 
            // grpRiepilogo
            // 
            this.grpRiepilogo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpRiepilogo.AppearanceCaption.Options.UseFont = true;
            this.grpRiepilogo.AppearanceCaption.Options.UseTextOptions = true;
            this.grpRiepilogo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpRiepilogo.Controls.Add(this.lblTitoloCampagnaCaption);
            this.grpRiepilogo.Controls.Add(this.lblTitolo);
            this.grpRiepilogo.Controls.Add(this.lblRisorsaCaption);
            this.grpRiepilogo.Controls.Add(this.lblRisorsa);
            this.grpRiepilogo.Controls.Add(this.lblDataInizioCaption);
            this.grpRiepilogo.Controls.Add(this.lblDataInizio);
            this.grpRiepilogo.Controls.Add(this.lblDataScadenzaCaption);
            this.grpRiepilogo.Controls.Add(this.lblDataScadenza);
            this.grpRiepilogo.Controls.Add(this.lblPrioritaCaption);
            this.grpRiepilogo.Controls.Add(this.lblPriorita);
            this.grpRiepilogo.Controls.Add(this.lblNumeroTrattativeCaption);
            this.grpRiepilogo.Controls.Add(this.lblNumeroTrattative);
            this.grpRiepilogo.Controls.Add(this.lblNumeroAzioniCaption);
            this.grpRiepilogo.Controls.Add(this.lblNumeroAzioni);
            this.grpRiepilogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRiepilogo.Location = new System.Drawing.Point(3, 3);
            this.grpRiepilogo.Name = "grpRiepilogo";
            this.grpRiepilogo.Size = new System.Drawing.Size(435, 413);
            this.grpRiepilogo.TabIndex = 0;
            this.grpRiepilogo.Tag = "CampagnaCommerciale";
            this.grpRiepilogo.Text = "Campagna commerciale";
            // 
            // lblTitoloCampagnaCaption
            // 
            this.lblTitoloCampagnaCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitoloCampagnaCaption.Location = new System.Drawing.Point(8, 30);
            this.lblTitoloCampagnaCaption.Name = "lblTitoloCampagnaCaption";
            this.lblTitoloCampagnaCaption.Size = new System.Drawing.Size(120, 13);
            this.lblTitoloCampagnaCaption.TabIndex = 0;
            this.lblTitoloCampagnaCaption.Tag = "TitoloCampagna";
            this.lblTitoloCampagnaCaption.Text = "Titolo";
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitolo.Location = new System.Drawing.Point(8, 45);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(415, 14);
            this.lblTitolo.TabIndex = 1;
            // 
            // lblRisorsaCaption
            // 
            this.lblRisorsaCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRisorsaCaption.Location = new System.Drawing.Point(8, 70);
            this.lblRisorsaCaption.Name = "lblRisorsaCaption";
            this.lblRisorsaCaption.Size = new System.Drawing.Size(120, 13);
            this.lblRisorsaCaption.TabIndex = 2;
            this.lblRisorsaCaption.Tag = "Risorsa";
            this.lblRisorsaCaption.Text = "Risorsa";
            // 
            // lblRisorsa
            // 
            this.lblRisorsa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRisorsa.Location = new System.Drawing.Point(8, 85);
            this.lblRisorsa.Name = "lblRisorsa";
            this.lblRisorsa.Size = new System.Drawing.Size(415, 14);
            this.lblRisorsa.TabIndex = 3;
            // 
            // lblDataInizioCaption
            // 
            this.lblDataInizioCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataInizioCaption.Location = new System.Drawing.Point(8, 110);
            this.lblDataInizioCaption.Name = "lblDataInizioCaption";
            this.lblDataInizioCaption.Size = new System.Drawing.Size(120, 13);
            this.lblDataInizioCaption.TabIndex = 4;
            this.lblDataInizioCaption.Tag = "DataInizio";
            this.lblDataInizioCaption.Text = "Data inizio";
            // 
            // lblDataInizio
            // 
            this.lblDataInizio.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDataInizio.Location = new System.Drawing.Point(8, 125);
            this.lblDataInizio.Name = "lblDataInizio";
            this.lblDataInizio.Size = new System.Drawing.Size(415, 14);
            this.lblDataInizio.TabIndex = 5;
            // 
            // lblDataScadenzaCaption
            // 
            this.lblDataScadenzaCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenzaCaption.Location = new System.Drawing.Point(8, 150);
            this.lblDataScadenzaCaption.Name = "lblDataScadenzaCaption";
            this.lblDataScadenzaCaption.Size = new System.Drawing.Size(120, 13);
            this.lblDataScadenzaCaption.TabIndex = 6;
            this.lblDataScadenzaCaption.Tag = "DataScadenza";
            this.lblDataScadenzaCaption.Text = "Data scadenza";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDataScadenza.Location = new System.Drawing.Point(8, 165);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(415, 14);
            this.lblDataScadenza.TabIndex = 7;
            // 
            // lblPrioritaCaption
            // 
            this.lblPrioritaCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrioritaCaption.Location = new System.Drawing.Point(8, 190);
            this.lblPrioritaCaption.Name = "lblPrioritaCaption";
            this.lblPrioritaCaption.Size = new System.Drawing.Size(120, 13);
            this.lblPrioritaCaption.TabIndex = 8;
            this.lblPrioritaCaption.Tag = "Priorita";
            this.lblPrioritaCaption.Text = "Priorità";
            // 
            // lblPriorita
            // 
            this.lblPriorita.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPriorita.Location = new System.Drawing.Point(8, 205);
            this.lblPriorita.Name = "lblPriorita";
            this.lblPriorita.Size = new System.Drawing.Size(415, 14);
            this.lblPriorita.TabIndex = 9;
            // 
            // lblNumeroTrattativeCaption
            // 
            this.lblNumeroTrattativeCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroTrattativeCaption.Location = new System.Drawing.Point(8, 230);
            this.lblNumeroTrattativeCaption.Name = "lblNumeroTrattativeCaption";
            this.lblNumeroTrattativeCaption.Size = new System.Drawing.Size(120, 13);
            this.lblNumeroTrattativeCaption.TabIndex = 10;
            this.lblNumeroTrattativeCaption.Tag = "NumeroTrattative";
            this.lblNumeroTrattativeCaption.Text = "Numero trattative";
            // 
            // lblNumeroTrattative
            // 
            this.lblNumeroTrattative.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumeroTrattative.Location = new System.Drawing.Point(8, 245);
            this.lblNumeroTrattative.Name = "lblNumeroTrattative";
            this.lblNumeroTrattative.Size = new System.Drawing.Size(415, 14);
            this.lblNumeroTrattative.TabIndex = 11;
            // 
            // lblNumeroAzioniCaption
            // 
            this.lblNumeroAzioniCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroAzioniCaption.Location = new System.Drawing.Point(8, 270);
            this.lblNumeroAzioniCaption.Name = "lblNumeroAzioniCaption";
            this.lblNumeroAzioniCaption.Size = new System.Drawing.Size(120, 13);
            this.lblNumeroAzioniCaption.TabIndex = 12;
            this.lblNumeroAzioniCaption.Tag = "NumeroAzioni";
            this.lblNumeroAzioniCaption.Text = "Numero azioni";
            // 
            // lblNumeroAzioni
            // 
            this.lblNumeroAzioni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumeroAzioni.Location = new System.Drawing.Point(8, 285);
            this.lblNumeroAzioni.Name = "lblNumeroAzioni";
            this.lblNumeroAzioni.Size = new System.Drawing.Size(415, 14);
            this.lblNumeroAzioni.TabIndex = 13;
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnConferma);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 422);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(435, 41);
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
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnConferma.Location = new System.Drawing.Point(325, 2);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(108, 37);
            this.btnConferma.TabIndex = 0;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "Conferma";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // UCLeadGeneratorFine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCLeadGeneratorFine";
            this.Size = new System.Drawing.Size(441, 466);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRiepilogo)).EndInit();
            this.grpRiepilogo.ResumeLayout(false);
            this.grpRiepilogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.GroupControl grpRiepilogo;
        private DevExpress.XtraEditors.LabelControl lblTitoloCampagnaCaption;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private DevExpress.XtraEditors.LabelControl lblRisorsaCaption;
        private DevExpress.XtraEditors.LabelControl lblRisorsa;
        private DevExpress.XtraEditors.LabelControl lblDataInizioCaption;
        private DevExpress.XtraEditors.LabelControl lblDataInizio;
        private DevExpress.XtraEditors.LabelControl lblDataScadenzaCaption;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private DevExpress.XtraEditors.LabelControl lblPrioritaCaption;
        private DevExpress.XtraEditors.LabelControl lblPriorita;
        private DevExpress.XtraEditors.LabelControl lblNumeroTrattativeCaption;
        private DevExpress.XtraEditors.LabelControl lblNumeroTrattative;
        private DevExpress.XtraEditors.LabelControl lblNumeroAzioniCaption;
        private DevExpress.XtraEditors.LabelControl lblNumeroAzioni;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
