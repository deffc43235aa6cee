namespace PriraTra
{
    partial class frmVersione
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
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblVersionePriraTra = new System.Windows.Forms.Label();
            this.txtVersionePriraTra = new System.Windows.Forms.TextBox();
            this.lblVersioneABEngine = new System.Windows.Forms.Label();
            this.txtVersioneABEngine = new System.Windows.Forms.TextBox();
            this.btnEsci = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = global::PriraTra.Properties.Resources.AB_Logo_orange;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(306, 70);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lblVersionePriraTra
            // 
            this.lblVersionePriraTra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVersionePriraTra.Location = new System.Drawing.Point(12, 96);
            this.lblVersionePriraTra.Name = "lblVersionePriraTra";
            this.lblVersionePriraTra.Size = new System.Drawing.Size(120, 20);
            this.lblVersionePriraTra.TabIndex = 1;
            this.lblVersionePriraTra.Text = "PriraTra";
            // 
            // txtVersionePriraTra
            // 
            this.txtVersionePriraTra.Location = new System.Drawing.Point(138, 93);
            this.txtVersionePriraTra.Name = "txtVersionePriraTra";
            this.txtVersionePriraTra.ReadOnly = true;
            this.txtVersionePriraTra.Size = new System.Drawing.Size(180, 21);
            this.txtVersionePriraTra.TabIndex = 2;
            // 
            // lblVersioneABEngine
            // 
            this.lblVersioneABEngine.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVersioneABEngine.Location = new System.Drawing.Point(12, 123);
            this.lblVersioneABEngine.Name = "lblVersioneABEngine";
            this.lblVersioneABEngine.Size = new System.Drawing.Size(120, 20);
            this.lblVersioneABEngine.TabIndex = 3;
            this.lblVersioneABEngine.Text = "ABEngine";
            // 
            // txtVersioneABEngine
            // 
            this.txtVersioneABEngine.Location = new System.Drawing.Point(138, 120);
            this.txtVersioneABEngine.Name = "txtVersioneABEngine";
            this.txtVersioneABEngine.ReadOnly = true;
            this.txtVersioneABEngine.Size = new System.Drawing.Size(180, 21);
            this.txtVersioneABEngine.TabIndex = 4;
            // 
            // btnEsci
            // 
            this.btnEsci.Location = new System.Drawing.Point(218, 156);
            this.btnEsci.Name = "btnEsci";
            this.btnEsci.Size = new System.Drawing.Size(100, 26);
            this.btnEsci.TabIndex = 5;
            this.btnEsci.Tag = "Esci";
            this.btnEsci.Text = "Esci";
            this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
            // 
            // frmVersione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsci;
            this.ClientSize = new System.Drawing.Size(330, 194);
            this.Controls.Add(this.btnEsci);
            this.Controls.Add(this.txtVersioneABEngine);
            this.Controls.Add(this.lblVersioneABEngine);
            this.Controls.Add(this.txtVersionePriraTra);
            this.Controls.Add(this.lblVersionePriraTra);
            this.Controls.Add(this.picLogo);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmVersione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "InfoVersione";
            this.Text = "Info versione";
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblVersionePriraTra;
        private System.Windows.Forms.TextBox txtVersionePriraTra;
        private System.Windows.Forms.Label lblVersioneABEngine;
        private System.Windows.Forms.TextBox txtVersioneABEngine;
        private System.Windows.Forms.Button btnEsci;
    }
}
