namespace PriraTra
{
    partial class frmNewsDettaglio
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
            this.lblData = new System.Windows.Forms.Label();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.btnEsci = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblData
            // 
            this.lblData.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblData.Location = new System.Drawing.Point(0, 0);
            this.lblData.Name = "lblData";
            this.lblData.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblData.Size = new System.Drawing.Size(560, 22);
            this.lblData.TabIndex = 0;
            this.lblData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitolo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitolo.Location = new System.Drawing.Point(0, 22);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblTitolo.Size = new System.Drawing.Size(560, 30);
            this.lblTitolo.TabIndex = 1;
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.BackColor = System.Drawing.Color.White;
            this.txtDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescrizione.Location = new System.Drawing.Point(0, 52);
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.ReadOnly = true;
            this.txtDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrizione.Size = new System.Drawing.Size(560, 322);
            this.txtDescrizione.TabIndex = 2;
            // 
            // btnEsci
            // 
            this.btnEsci.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnEsci.Location = new System.Drawing.Point(0, 374);
            this.btnEsci.Name = "btnEsci";
            this.btnEsci.Size = new System.Drawing.Size(560, 26);
            this.btnEsci.TabIndex = 3;
            this.btnEsci.Tag = "Esci";
            this.btnEsci.Text = "Esci";
            this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
            // 
            // frmNewsDettaglio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsci;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.txtDescrizione);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.btnEsci);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.Name = "frmNewsDettaglio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "News";
            this.Text = "News";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.TextBox txtDescrizione;
        private System.Windows.Forms.Button btnEsci;
    }
}
