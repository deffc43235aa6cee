namespace PriraTra
{
    partial class frmImportContatti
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
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnSfoglia = new DevExpress.XtraEditors.SimpleButton();
            this.btnImporta = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsci = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsito = new DevExpress.XtraEditors.LabelControl();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblFile
            // 
            this.lblFile.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFile.Location = new System.Drawing.Point(12, 12);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(200, 13);
            this.lblFile.TabIndex = 10;
            this.lblFile.Tag = "FileContatti";
            this.lblFile.Text = "File dei contatti (CSV)";
            // 
            // txtFile
            // 
            this.txtFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFile.Location = new System.Drawing.Point(12, 28);
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.Size = new System.Drawing.Size(346, 21);
            this.txtFile.TabIndex = 0;
            // 
            // btnSfoglia
            // 
            this.btnSfoglia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSfoglia.Location = new System.Drawing.Point(362, 28);
            this.btnSfoglia.Name = "btnSfoglia";
            this.btnSfoglia.Size = new System.Drawing.Size(30, 21);
            this.btnSfoglia.TabIndex = 1;
            this.btnSfoglia.Text = "...";
            this.btnSfoglia.Click += new System.EventHandler(this.btnSfoglia_Click);
            // 
            // btnImporta
            // 
            this.btnImporta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImporta.Image = global::PriraTra.Properties.Resources.Import32;
            this.btnImporta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImporta.Location = new System.Drawing.Point(186, 80);
            this.btnImporta.Name = "btnImporta";
            this.btnImporta.Size = new System.Drawing.Size(100, 40);
            this.btnImporta.TabIndex = 2;
            this.btnImporta.Tag = "Conferma";
            this.btnImporta.Text = "Importa";
            this.btnImporta.Click += new System.EventHandler(this.btnImporta_Click);
            // 
            // btnEsci
            // 
            this.btnEsci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsci.Location = new System.Drawing.Point(292, 80);
            this.btnEsci.Name = "btnEsci";
            this.btnEsci.Size = new System.Drawing.Size(100, 40);
            this.btnEsci.TabIndex = 3;
            this.btnEsci.Tag = "Esci";
            this.btnEsci.Text = "Esci";
            this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
            // 
            // lblEsito
            // 
            this.lblEsito.Location = new System.Drawing.Point(12, 56);
            this.lblEsito.Name = "lblEsito";
            this.lblEsito.Size = new System.Drawing.Size(0, 13);
            this.lblEsito.TabIndex = 11;
            // 
            // frmImportContatti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 132);
            this.Controls.Add(this.lblEsito);
            this.Controls.Add(this.btnEsci);
            this.Controls.Add(this.btnImporta);
            this.Controls.Add(this.btnSfoglia);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.lblFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImportContatti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "ImportazioneContatti";
            this.Text = "Importazione contatti";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblFile;
        private System.Windows.Forms.TextBox txtFile;
        private DevExpress.XtraEditors.SimpleButton btnSfoglia;
        private DevExpress.XtraEditors.SimpleButton btnImporta;
        private DevExpress.XtraEditors.SimpleButton btnEsci;
        private DevExpress.XtraEditors.LabelControl lblEsito;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
