namespace PriraTra
{
    partial class UserControlAzioneMain
    {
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
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.userControlAzioneLista1 = new PriraTra.UserControlAzioneLista();
            this.userControlAzione1 = new PriraTra.UserControlAzione();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tblMain.Controls.Add(this.userControlAzioneLista1, 0, 0);
            this.tblMain.Controls.Add(this.userControlAzione1, 1, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(643, 494);
            this.tblMain.TabIndex = 0;
            // 
            // userControlAzioneLista1
            // 
            this.userControlAzioneLista1.Attivo = null;
            this.userControlAzioneLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAzioneLista1.IDAzienda = 0;
            this.userControlAzioneLista1.IDGestore = 0;
            this.userControlAzioneLista1.IDLingua = 0;
            this.userControlAzioneLista1.IDUtente = 0;
            this.userControlAzioneLista1.imageGestore = null;
            this.userControlAzioneLista1.Location = new System.Drawing.Point(3, 3);
            this.userControlAzioneLista1.Name = "userControlAzioneLista1";
            this.userControlAzioneLista1.parametriLocal = null;
            this.userControlAzioneLista1.Size = new System.Drawing.Size(411, 488);
            this.userControlAzioneLista1.TabIndex = 0;
            this.userControlAzioneLista1.Titolo = null;
            // 
            // userControlAzione1
            // 
            this.userControlAzione1.controlloAzioneReturn = null;
            this.userControlAzione1.controlloLista = null;
            this.userControlAzione1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAzione1.grid = null;
            this.userControlAzione1.IDAzienda = 0;
            this.userControlAzione1.IDContatto = 0;
            this.userControlAzione1.IDContattoSel = 0;
            this.userControlAzione1.IDGestore = 0;
            this.userControlAzione1.IDGestoreTratt = 2;
            this.userControlAzione1.IDLingua = 0;
            this.userControlAzione1.IDProvenienza = 0;
            this.userControlAzione1.IDTipoVisualizzazione = 0;
            this.userControlAzione1.IDTrattativa = null;
            this.userControlAzione1.IDTrattativaAzioni = null;
            this.userControlAzione1.IDUtente = 0;
            this.userControlAzione1.Location = new System.Drawing.Point(420, 3);
            this.userControlAzione1.Name = "userControlAzione1";
            this.userControlAzione1.Size = new System.Drawing.Size(220, 488);
            this.userControlAzione1.TabIndex = 1;
            // 
            // UserControlAzioneMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlAzioneMain";
            this.Size = new System.Drawing.Size(643, 494);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UserControlAzioneLista userControlAzioneLista1;
        private UserControlAzione userControlAzione1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
