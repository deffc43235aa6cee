namespace PriraTra
{
    partial class UserControlTrattativaMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.userControlTrattativaLista1 = new PriraTra.UserControlTrattativaLista();
            this.userControlTrattativa1 = new PriraTra.UserControlTrattativa();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true);
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblMain.Controls.Add(this.userControlTrattativaLista1, 0, 0);
            this.tblMain.Controls.Add(this.userControlTrattativa1, 1, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(612, 435);
            this.tblMain.TabIndex = 0;
            // 
            // userControlTrattativaLista1
            // 
            this.userControlTrattativaLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlTrattativaLista1.IDAzienda = 0;
            this.userControlTrattativaLista1.IDContatto = 0;
            this.userControlTrattativaLista1.IDGestore = 0;
            this.userControlTrattativaLista1.IDImbarcazione = 0;
            this.userControlTrattativaLista1.IDPreventivo = 0;
            this.userControlTrattativaLista1.IDProvenienza = 0;
            this.userControlTrattativaLista1.IDTipoVisualizzazione = 0;
            this.userControlTrattativaLista1.imageGestore = null;
            this.userControlTrattativaLista1.Location = new System.Drawing.Point(3, 3);
            this.userControlTrattativaLista1.Name = "userControlTrattativaLista1";
            this.userControlTrattativaLista1.Size = new System.Drawing.Size(361, 429);
            this.userControlTrattativaLista1.TabIndex = 0;
            this.userControlTrattativaLista1.Titolo = null;
            // 
            // userControlTrattativa1
            // 
            this.userControlTrattativa1.controlloLista = null;
            this.userControlTrattativa1.controlloTrattativaReturn = null;
            this.userControlTrattativa1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlTrattativa1.grid = null;
            this.userControlTrattativa1.IDAzienda = 0;
            this.userControlTrattativa1.IDContatto = 0;
            this.userControlTrattativa1.IDContattoSel = 0;
            this.userControlTrattativa1.IDImbarcazione = 0;
            this.userControlTrattativa1.IDPreventivo = 0;
            this.userControlTrattativa1.IDProvenienza = 0;
            this.userControlTrattativa1.IDTipoVisualizzazione = 0;
            this.userControlTrattativa1.IDTrattativa = null;
            this.userControlTrattativa1.IDUtente = 0;
            this.userControlTrattativa1.Location = new System.Drawing.Point(370, 3);
            this.userControlTrattativa1.Name = "userControlTrattativa1";
            this.userControlTrattativa1.Size = new System.Drawing.Size(239, 429);
            this.userControlTrattativa1.TabIndex = 1;
            // 
            // UserControlTrattativaMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlTrattativaMain";
            this.Size = new System.Drawing.Size(612, 435);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UserControlTrattativaLista userControlTrattativaLista1;
        private UserControlTrattativa userControlTrattativa1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
