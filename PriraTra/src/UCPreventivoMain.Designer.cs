namespace PriraTra
{
    partial class UCPreventivoMain
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private UserControlPreventivo userControlPreventivo1;
        private UCPreventivoLista ucPreventivoLista1;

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

        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.userControlPreventivo1 = new PriraTra.UserControlPreventivo();
            this.ucPreventivoLista1 = new PriraTra.UCPreventivoLista();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblMain.Controls.Add(this.userControlPreventivo1, 1, 0);
            this.tblMain.Controls.Add(this.ucPreventivoLista1, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(768, 494);
            this.tblMain.TabIndex = 0;
            // 
            // userControlPreventivo1
            // 
            this.userControlPreventivo1.controlloLista = null;
            this.userControlPreventivo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlPreventivo1.grid = null;
            this.userControlPreventivo1.IDAzienda = 0;
            this.userControlPreventivo1.IDGestore = 0;
            this.userControlPreventivo1.IDLingua = 0;
            this.userControlPreventivo1.IDPreventivo = null;
            this.userControlPreventivo1.IDUtente = 0;
            this.userControlPreventivo1.Location = new System.Drawing.Point(540, 3);
            this.userControlPreventivo1.Name = "userControlPreventivo1";
            this.userControlPreventivo1.parametrilocal = null;
            this.userControlPreventivo1.Size = new System.Drawing.Size(225, 488);
            this.userControlPreventivo1.TabIndex = 0;
            // 
            // ucPreventivoLista1
            // 
            this.ucPreventivoLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPreventivoLista1.IDAzienda = 0;
            this.ucPreventivoLista1.IDGestore = 0;
            this.ucPreventivoLista1.imageGestore = null;
            this.ucPreventivoLista1.Location = new System.Drawing.Point(3, 3);
            this.ucPreventivoLista1.Name = "ucPreventivoLista1";
            this.ucPreventivoLista1.parametrilocal = null;
            this.ucPreventivoLista1.Size = new System.Drawing.Size(531, 488);
            this.ucPreventivoLista1.TabIndex = 1;
            this.ucPreventivoLista1.Titolo = null;
            // 
            // UCPreventivoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCPreventivoMain";
            this.Size = new System.Drawing.Size(768, 494);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
