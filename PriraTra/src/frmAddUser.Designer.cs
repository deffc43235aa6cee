namespace PriraTra
{
    partial class frmAddUser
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
            this.lblNumeroUtenti = new System.Windows.Forms.Label();
            this.txtNumeroUtenti = new System.Windows.Forms.TextBox();
            this.lblUtente = new System.Windows.Forms.Label();
            this.txtUtente = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblMessaggio = new System.Windows.Forms.Label();
            this.btnAggiungi = new System.Windows.Forms.Button();
            this.btnEsci = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNumeroUtenti
            // 
            this.lblNumeroUtenti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroUtenti.Location = new System.Drawing.Point(12, 18);
            this.lblNumeroUtenti.Name = "lblNumeroUtenti";
            this.lblNumeroUtenti.Size = new System.Drawing.Size(120, 16);
            this.lblNumeroUtenti.TabIndex = 0;
            this.lblNumeroUtenti.Text = "Numero utenti";
            // 
            // txtNumeroUtenti
            // 
            this.txtNumeroUtenti.Location = new System.Drawing.Point(138, 15);
            this.txtNumeroUtenti.Name = "txtNumeroUtenti";
            this.txtNumeroUtenti.ReadOnly = true;
            this.txtNumeroUtenti.Size = new System.Drawing.Size(180, 21);
            this.txtNumeroUtenti.TabIndex = 1;
            // 
            // lblUtente
            // 
            this.lblUtente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUtente.Location = new System.Drawing.Point(12, 46);
            this.lblUtente.Name = "lblUtente";
            this.lblUtente.Size = new System.Drawing.Size(120, 16);
            this.lblUtente.TabIndex = 2;
            this.lblUtente.Tag = "Utente";
            this.lblUtente.Text = "Utente";
            // 
            // txtUtente
            // 
            this.txtUtente.Location = new System.Drawing.Point(138, 43);
            this.txtUtente.Name = "txtUtente";
            this.txtUtente.ReadOnly = true;
            this.txtUtente.Size = new System.Drawing.Size(180, 21);
            this.txtUtente.TabIndex = 3;
            // 
            // lblPassword
            // 
            this.lblPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPassword.Location = new System.Drawing.Point(12, 74);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(120, 16);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(138, 71);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.ReadOnly = true;
            this.txtPassword.Size = new System.Drawing.Size(180, 21);
            this.txtPassword.TabIndex = 5;
            // 
            // lblMessaggio
            // 
            this.lblMessaggio.ForeColor = System.Drawing.Color.Red;
            this.lblMessaggio.Location = new System.Drawing.Point(12, 100);
            this.lblMessaggio.Name = "lblMessaggio";
            this.lblMessaggio.Size = new System.Drawing.Size(306, 30);
            this.lblMessaggio.TabIndex = 6;
            // 
            // btnAggiungi
            // 
            this.btnAggiungi.Location = new System.Drawing.Point(112, 136);
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Size = new System.Drawing.Size(100, 26);
            this.btnAggiungi.TabIndex = 7;
            this.btnAggiungi.Tag = "Aggiungi";
            this.btnAggiungi.Text = "Aggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // btnEsci
            // 
            this.btnEsci.Location = new System.Drawing.Point(218, 136);
            this.btnEsci.Name = "btnEsci";
            this.btnEsci.Size = new System.Drawing.Size(100, 26);
            this.btnEsci.TabIndex = 8;
            this.btnEsci.Tag = "Esci";
            this.btnEsci.Text = "Esci";
            this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
            // 
            // frmAddUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsci;
            this.ClientSize = new System.Drawing.Size(330, 174);
            this.Controls.Add(this.btnEsci);
            this.Controls.Add(this.btnAggiungi);
            this.Controls.Add(this.lblMessaggio);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtUtente);
            this.Controls.Add(this.lblUtente);
            this.Controls.Add(this.txtNumeroUtenti);
            this.Controls.Add(this.lblNumeroUtenti);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmAddUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "AddUtente";
            this.Text = "Aggiungi utente";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblNumeroUtenti;
        private System.Windows.Forms.TextBox txtNumeroUtenti;
        private System.Windows.Forms.Label lblUtente;
        private System.Windows.Forms.TextBox txtUtente;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblMessaggio;
        private System.Windows.Forms.Button btnAggiungi;
        private System.Windows.Forms.Button btnEsci;
    }
}
