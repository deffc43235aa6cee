namespace PriraTra
{
    partial class UCCampagnaMain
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
            this.ucCampagnaLista1 = new PriraTra.UCCampagnaLista();
            this.ucCampagna1 = new PriraTra.UCCampagna();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblMain.Controls.Add(this.ucCampagnaLista1, 0, 0);
            this.tblMain.Controls.Add(this.ucCampagna1, 1, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(584, 436);
            this.tblMain.TabIndex = 0;
            // 
            // ucCampagnaLista1
            // 
            this.ucCampagnaLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCampagnaLista1.IDAzienda = 0;
            this.ucCampagnaLista1.IDGestore = 0;
            this.ucCampagnaLista1.imageGestore = null;
            this.ucCampagnaLista1.Location = new System.Drawing.Point(3, 3);
            this.ucCampagnaLista1.Name = "ucCampagnaLista1";
            this.ucCampagnaLista1.parametrilocal = null;
            this.ucCampagnaLista1.Size = new System.Drawing.Size(432, 430);
            this.ucCampagnaLista1.TabIndex = 0;
            this.ucCampagnaLista1.Titolo = null;
            // 
            // ucCampagna1
            // 
            this.ucCampagna1.controlloLista = null;
            this.ucCampagna1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCampagna1.grid = null;
            this.ucCampagna1.IDTrattativaPadre = null;
            this.ucCampagna1.Location = new System.Drawing.Point(441, 3);
            this.ucCampagna1.Name = "ucCampagna1";
            this.ucCampagna1.parametrilocal = null;
            this.ucCampagna1.Size = new System.Drawing.Size(140, 430);
            this.ucCampagna1.TabIndex = 1;
            // 
            // UCCampagnaMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCCampagnaMain";
            this.Size = new System.Drawing.Size(584, 436);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UCCampagnaLista ucCampagnaLista1;
        private UCCampagna ucCampagna1;
    }
}
