namespace PriraTra
{
    partial class UCServiceMain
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

        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.ucService1 = new PriraTra.UCService();
            this.ucServiceLista1 = new PriraTra.UCServiceLista();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblMain.Controls.Add(this.ucService1, 1, 0);
            this.tblMain.Controls.Add(this.ucServiceLista1, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(585, 437);
            this.tblMain.TabIndex = 0;
            // 
            // ucService1
            // 
            this.ucService1.controlloLista = null;
            this.ucService1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucService1.grid = null;
            this.ucService1.IDAzienda = 0;
            this.ucService1.IDGestore = 0;
            this.ucService1.IDLingua = 0;
            this.ucService1.IDServizio = null;
            this.ucService1.IDUtente = 0;
            this.ucService1.Location = new System.Drawing.Point(412, 3);
            this.ucService1.Name = "ucService1";
            this.ucService1.parametrilocal = null;
            this.ucService1.Size = new System.Drawing.Size(170, 431);
            this.ucService1.TabIndex = 0;
            // 
            // ucServiceLista1
            // 
            this.ucServiceLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucServiceLista1.IDAzienda = 0;
            this.ucServiceLista1.IDGestore = 0;
            this.ucServiceLista1.imageGestore = null;
            this.ucServiceLista1.Location = new System.Drawing.Point(3, 3);
            this.ucServiceLista1.Name = "ucServiceLista1";
            this.ucServiceLista1.parametrilocal = null;
            this.ucServiceLista1.Size = new System.Drawing.Size(403, 431);
            this.ucServiceLista1.TabIndex = 1;
            this.ucServiceLista1.Titolo = null;
            // 
            // UCServiceMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCServiceMain";
            this.Size = new System.Drawing.Size(585, 437);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UCService ucService1;
        private UCServiceLista ucServiceLista1;
    }
}
