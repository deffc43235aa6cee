namespace PriraTra
{
    partial class UserControlRichiestaMain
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
            this.userControlRichiesta1 = new PriraTra.UserControlRichiesta();
            this.userControlRichiestaLista1 = new PriraTra.UserControlRichiestaLista();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblMain.Controls.Add(this.userControlRichiesta1, 1, 0);
            this.tblMain.Controls.Add(this.userControlRichiestaLista1, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(571, 436);
            this.tblMain.TabIndex = 0;
            // 
            // userControlRichiesta1
            // 
            this.userControlRichiesta1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlRichiesta1.grid = null;
            this.userControlRichiesta1.IDAzienda = 0;
            this.userControlRichiesta1.IDContatto = 0;
            this.userControlRichiesta1.IDContattoSel = 0;
            this.userControlRichiesta1.IDGestore = 0;
            this.userControlRichiesta1.IDRichiesta = 0;
            this.userControlRichiesta1.IDUtente = 0;
            this.userControlRichiesta1.Location = new System.Drawing.Point(345, 3);
            this.userControlRichiesta1.Name = "userControlRichiesta1";
            this.userControlRichiesta1.Size = new System.Drawing.Size(223, 430);
            this.userControlRichiesta1.TabIndex = 0;
            // 
            // userControlRichiestaLista1
            // 
            this.userControlRichiestaLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlRichiestaLista1.IDAzienda = 0;
            this.userControlRichiestaLista1.IDContatto = 0;
            this.userControlRichiestaLista1.IDGestore = 0;
            this.userControlRichiestaLista1.IDImbarcazione = 0;
            this.userControlRichiestaLista1.IDPreventivo = 0;
            this.userControlRichiestaLista1.IDProvenienza = 0;
            this.userControlRichiestaLista1.IDTipoVisualizzazione = 0;
            this.userControlRichiestaLista1.imageGestore = null;
            this.userControlRichiestaLista1.Location = new System.Drawing.Point(3, 3);
            this.userControlRichiestaLista1.Name = "userControlRichiestaLista1";
            this.userControlRichiestaLista1.Size = new System.Drawing.Size(336, 430);
            this.userControlRichiestaLista1.TabIndex = 1;
            this.userControlRichiestaLista1.Titolo = null;
            // 
            // UserControlRichiestaMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlRichiestaMain";
            this.Size = new System.Drawing.Size(571, 436);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UserControlRichiesta userControlRichiesta1;
        private UserControlRichiestaLista userControlRichiestaLista1;
    }
}
