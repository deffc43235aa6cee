namespace PriraTra
{
    partial class frmUtente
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
            this.lblUtente = new System.Windows.Forms.Label();
            this.txtUtente = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblLingua = new System.Windows.Forms.Label();
            this.cboLingua = new System.Windows.Forms.ComboBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblNomeAddressFrom = new System.Windows.Forms.Label();
            this.txtNomeAddressFrom = new System.Windows.Forms.TextBox();
            this.lblServerSmtp = new System.Windows.Forms.Label();
            this.txtServerSmtp = new System.Windows.Forms.TextBox();
            this.lblPorta = new System.Windows.Forms.Label();
            this.txtPorta = new System.Windows.Forms.TextBox();
            this.lblNomeUtenteSmtp = new System.Windows.Forms.Label();
            this.txtNomeUtenteSmtp = new System.Windows.Forms.TextBox();
            this.lblPasswordSmtp = new System.Windows.Forms.Label();
            this.txtPasswordSmtp = new System.Windows.Forms.TextBox();
            this.btnSalva = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUtente
            // 
            this.lblUtente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUtente.Location = new System.Drawing.Point(12, 18);
            this.lblUtente.Name = "lblUtente";
            this.lblUtente.Size = new System.Drawing.Size(120, 16);
            this.lblUtente.TabIndex = 0;
            this.lblUtente.Tag = "Utente";
            this.lblUtente.Text = "Utente";
            // 
            // txtUtente
            // 
            this.txtUtente.Location = new System.Drawing.Point(138, 15);
            this.txtUtente.Name = "txtUtente";
            this.txtUtente.ReadOnly = true;
            this.txtUtente.Size = new System.Drawing.Size(200, 21);
            this.txtUtente.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPassword.Location = new System.Drawing.Point(12, 46);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(120, 16);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(138, 43);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 21);
            this.txtPassword.TabIndex = 3;
            // 
            // lblLingua
            // 
            this.lblLingua.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLingua.Location = new System.Drawing.Point(12, 74);
            this.lblLingua.Name = "lblLingua";
            this.lblLingua.Size = new System.Drawing.Size(120, 16);
            this.lblLingua.TabIndex = 4;
            this.lblLingua.Tag = "Lingua";
            this.lblLingua.Text = "Lingua";
            // 
            // cboLingua
            // 
            this.cboLingua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLingua.Location = new System.Drawing.Point(138, 71);
            this.cboLingua.Name = "cboLingua";
            this.cboLingua.Size = new System.Drawing.Size(200, 21);
            this.cboLingua.TabIndex = 5;
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Location = new System.Drawing.Point(12, 102);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(120, 16);
            this.lblEmail.TabIndex = 6;
            this.lblEmail.Tag = "Email";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(138, 99);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 21);
            this.txtEmail.TabIndex = 7;
            // 
            // lblNomeAddressFrom
            // 
            this.lblNomeAddressFrom.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNomeAddressFrom.Location = new System.Drawing.Point(12, 130);
            this.lblNomeAddressFrom.Name = "lblNomeAddressFrom";
            this.lblNomeAddressFrom.Size = new System.Drawing.Size(120, 16);
            this.lblNomeAddressFrom.TabIndex = 8;
            this.lblNomeAddressFrom.Tag = "NomeMittente";
            this.lblNomeAddressFrom.Text = "Nome mittente";
            // 
            // txtNomeAddressFrom
            // 
            this.txtNomeAddressFrom.Location = new System.Drawing.Point(138, 127);
            this.txtNomeAddressFrom.Name = "txtNomeAddressFrom";
            this.txtNomeAddressFrom.Size = new System.Drawing.Size(200, 21);
            this.txtNomeAddressFrom.TabIndex = 9;
            // 
            // lblServerSmtp
            // 
            this.lblServerSmtp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblServerSmtp.Location = new System.Drawing.Point(12, 158);
            this.lblServerSmtp.Name = "lblServerSmtp";
            this.lblServerSmtp.Size = new System.Drawing.Size(120, 16);
            this.lblServerSmtp.TabIndex = 10;
            this.lblServerSmtp.Text = "Server SMTP";
            // 
            // txtServerSmtp
            // 
            this.txtServerSmtp.Location = new System.Drawing.Point(138, 155);
            this.txtServerSmtp.Name = "txtServerSmtp";
            this.txtServerSmtp.Size = new System.Drawing.Size(200, 21);
            this.txtServerSmtp.TabIndex = 11;
            // 
            // lblPorta
            // 
            this.lblPorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPorta.Location = new System.Drawing.Point(12, 186);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Size = new System.Drawing.Size(120, 16);
            this.lblPorta.TabIndex = 12;
            this.lblPorta.Tag = "PortaSmtp";
            this.lblPorta.Text = "Porta SMTP";
            // 
            // txtPorta
            // 
            this.txtPorta.Location = new System.Drawing.Point(138, 183);
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Size = new System.Drawing.Size(200, 21);
            this.txtPorta.TabIndex = 13;
            // 
            // lblNomeUtenteSmtp
            // 
            this.lblNomeUtenteSmtp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNomeUtenteSmtp.Location = new System.Drawing.Point(12, 214);
            this.lblNomeUtenteSmtp.Name = "lblNomeUtenteSmtp";
            this.lblNomeUtenteSmtp.Size = new System.Drawing.Size(120, 16);
            this.lblNomeUtenteSmtp.TabIndex = 14;
            this.lblNomeUtenteSmtp.Tag = "UtenteSmtp";
            this.lblNomeUtenteSmtp.Text = "Utente SMTP";
            // 
            // txtNomeUtenteSmtp
            // 
            this.txtNomeUtenteSmtp.Location = new System.Drawing.Point(138, 211);
            this.txtNomeUtenteSmtp.Name = "txtNomeUtenteSmtp";
            this.txtNomeUtenteSmtp.Size = new System.Drawing.Size(200, 21);
            this.txtNomeUtenteSmtp.TabIndex = 15;
            // 
            // lblPasswordSmtp
            // 
            this.lblPasswordSmtp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPasswordSmtp.Location = new System.Drawing.Point(12, 242);
            this.lblPasswordSmtp.Name = "lblPasswordSmtp";
            this.lblPasswordSmtp.Size = new System.Drawing.Size(120, 16);
            this.lblPasswordSmtp.TabIndex = 16;
            this.lblPasswordSmtp.Text = "Password SMTP";
            // 
            // txtPasswordSmtp
            // 
            this.txtPasswordSmtp.Location = new System.Drawing.Point(138, 239);
            this.txtPasswordSmtp.Name = "txtPasswordSmtp";
            this.txtPasswordSmtp.PasswordChar = '*';
            this.txtPasswordSmtp.Size = new System.Drawing.Size(200, 21);
            this.txtPasswordSmtp.TabIndex = 17;
            // 
            // btnSalva
            // 
            this.btnSalva.Location = new System.Drawing.Point(132, 275);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Size = new System.Drawing.Size(100, 26);
            this.btnSalva.TabIndex = 18;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.Text = "Salva";
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Location = new System.Drawing.Point(238, 275);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(100, 26);
            this.btnAnnulla.TabIndex = 19;
            this.btnAnnulla.Tag = "Annulla";
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // frmUtente
            // 
            this.AcceptButton = this.btnSalva;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(352, 313);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.btnSalva);
            this.Controls.Add(this.txtPasswordSmtp);
            this.Controls.Add(this.lblPasswordSmtp);
            this.Controls.Add(this.txtNomeUtenteSmtp);
            this.Controls.Add(this.lblNomeUtenteSmtp);
            this.Controls.Add(this.txtPorta);
            this.Controls.Add(this.lblPorta);
            this.Controls.Add(this.txtServerSmtp);
            this.Controls.Add(this.lblServerSmtp);
            this.Controls.Add(this.txtNomeAddressFrom);
            this.Controls.Add(this.lblNomeAddressFrom);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.cboLingua);
            this.Controls.Add(this.lblLingua);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtUtente);
            this.Controls.Add(this.lblUtente);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmUtente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "GestioneUtente";
            this.Text = "Gestione utente";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblUtente;
        private System.Windows.Forms.TextBox txtUtente;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblLingua;
        private System.Windows.Forms.ComboBox cboLingua;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblNomeAddressFrom;
        private System.Windows.Forms.TextBox txtNomeAddressFrom;
        private System.Windows.Forms.Label lblServerSmtp;
        private System.Windows.Forms.TextBox txtServerSmtp;
        private System.Windows.Forms.Label lblPorta;
        private System.Windows.Forms.TextBox txtPorta;
        private System.Windows.Forms.Label lblNomeUtenteSmtp;
        private System.Windows.Forms.TextBox txtNomeUtenteSmtp;
        private System.Windows.Forms.Label lblPasswordSmtp;
        private System.Windows.Forms.TextBox txtPasswordSmtp;
        private System.Windows.Forms.Button btnSalva;
        private System.Windows.Forms.Button btnAnnulla;
    }
}
