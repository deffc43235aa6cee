namespace PriraTra
{
    partial class frmStand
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
            this.lblNomeStand = new System.Windows.Forms.Label();
            this.txtNomeStand = new System.Windows.Forms.TextBox();
            this.lblRagioneSociale = new System.Windows.Forms.Label();
            this.txtRagioneSociale = new System.Windows.Forms.TextBox();
            this.lblReferente = new System.Windows.Forms.Label();
            this.txtReferente = new System.Windows.Forms.TextBox();
            this.lblIndirizzo = new System.Windows.Forms.Label();
            this.txtIndirizzo = new System.Windows.Forms.TextBox();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtCap = new System.Windows.Forms.TextBox();
            this.lblComune = new System.Windows.Forms.Label();
            this.txtComune = new System.Windows.Forms.TextBox();
            this.lblNazione = new System.Windows.Forms.Label();
            this.txtNazione = new System.Windows.Forms.TextBox();
            this.lblTelefono = new System.Windows.Forms.Label();
            this.txtTelefono = new System.Windows.Forms.TextBox();
            this.lblTelefono2 = new System.Windows.Forms.Label();
            this.txtTelefono2 = new System.Windows.Forms.TextBox();
            this.lblFax = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblSitoInternet = new System.Windows.Forms.Label();
            this.txtSitoInternet = new System.Windows.Forms.TextBox();
            this.lblTipologiaStand = new System.Windows.Forms.Label();
            this.txtTipologiaStand = new System.Windows.Forms.TextBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnLogo = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.btnDescrizioni = new System.Windows.Forms.Button();
            this.btnVideo = new System.Windows.Forms.Button();
            this.btnLayout = new System.Windows.Forms.Button();
            this.btnSalva = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNomeStand
            // 
            this.lblNomeStand.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNomeStand.Location = new System.Drawing.Point(12, 18);
            this.lblNomeStand.Name = "lblNomeStand";
            this.lblNomeStand.Size = new System.Drawing.Size(110, 16);
            this.lblNomeStand.TabIndex = 0;
            this.lblNomeStand.Tag = "Stand";
            this.lblNomeStand.Text = "Nome stand";
            // 
            // txtNomeStand
            // 
            this.txtNomeStand.Location = new System.Drawing.Point(128, 15);
            this.txtNomeStand.Name = "txtNomeStand";
            this.txtNomeStand.Size = new System.Drawing.Size(240, 21);
            this.txtNomeStand.TabIndex = 1;
            // 
            // lblRagioneSociale
            // 
            this.lblRagioneSociale.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRagioneSociale.Location = new System.Drawing.Point(12, 45);
            this.lblRagioneSociale.Name = "lblRagioneSociale";
            this.lblRagioneSociale.Size = new System.Drawing.Size(110, 16);
            this.lblRagioneSociale.TabIndex = 2;
            this.lblRagioneSociale.Text = "Ragione sociale";
            // 
            // txtRagioneSociale
            // 
            this.txtRagioneSociale.Location = new System.Drawing.Point(128, 42);
            this.txtRagioneSociale.Name = "txtRagioneSociale";
            this.txtRagioneSociale.Size = new System.Drawing.Size(240, 21);
            this.txtRagioneSociale.TabIndex = 3;
            // 
            // lblReferente
            // 
            this.lblReferente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblReferente.Location = new System.Drawing.Point(12, 72);
            this.lblReferente.Name = "lblReferente";
            this.lblReferente.Size = new System.Drawing.Size(110, 16);
            this.lblReferente.TabIndex = 4;
            this.lblReferente.Text = "Referente";
            // 
            // txtReferente
            // 
            this.txtReferente.Location = new System.Drawing.Point(128, 69);
            this.txtReferente.Name = "txtReferente";
            this.txtReferente.Size = new System.Drawing.Size(240, 21);
            this.txtReferente.TabIndex = 5;
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndirizzo.Location = new System.Drawing.Point(12, 99);
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.Size = new System.Drawing.Size(110, 16);
            this.lblIndirizzo.TabIndex = 6;
            this.lblIndirizzo.Tag = "Indirizzo";
            this.lblIndirizzo.Text = "Indirizzo";
            // 
            // txtIndirizzo
            // 
            this.txtIndirizzo.Location = new System.Drawing.Point(128, 96);
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Size = new System.Drawing.Size(240, 21);
            this.txtIndirizzo.TabIndex = 7;
            // 
            // lblCap
            // 
            this.lblCap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCap.Location = new System.Drawing.Point(12, 126);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(110, 16);
            this.lblCap.TabIndex = 8;
            this.lblCap.Tag = "Cap";
            this.lblCap.Text = "Cap";
            // 
            // txtCap
            // 
            this.txtCap.Location = new System.Drawing.Point(128, 123);
            this.txtCap.Name = "txtCap";
            this.txtCap.Size = new System.Drawing.Size(60, 21);
            this.txtCap.TabIndex = 9;
            // 
            // lblComune
            // 
            this.lblComune.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblComune.Location = new System.Drawing.Point(12, 153);
            this.lblComune.Name = "lblComune";
            this.lblComune.Size = new System.Drawing.Size(110, 16);
            this.lblComune.TabIndex = 10;
            this.lblComune.Tag = "Comune";
            this.lblComune.Text = "Comune";
            // 
            // txtComune
            // 
            this.txtComune.Location = new System.Drawing.Point(128, 150);
            this.txtComune.Name = "txtComune";
            this.txtComune.Size = new System.Drawing.Size(240, 21);
            this.txtComune.TabIndex = 11;
            // 
            // lblNazione
            // 
            this.lblNazione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNazione.Location = new System.Drawing.Point(12, 180);
            this.lblNazione.Name = "lblNazione";
            this.lblNazione.Size = new System.Drawing.Size(110, 16);
            this.lblNazione.TabIndex = 12;
            this.lblNazione.Tag = "Nazione";
            this.lblNazione.Text = "Nazione";
            // 
            // txtNazione
            // 
            this.txtNazione.Location = new System.Drawing.Point(128, 177);
            this.txtNazione.Name = "txtNazione";
            this.txtNazione.Size = new System.Drawing.Size(240, 21);
            this.txtNazione.TabIndex = 13;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(12, 207);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(110, 16);
            this.lblTelefono.TabIndex = 14;
            this.lblTelefono.Tag = "Telefono";
            this.lblTelefono.Text = "Telefono";
            // 
            // txtTelefono
            // 
            this.txtTelefono.Location = new System.Drawing.Point(128, 204);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(240, 21);
            this.txtTelefono.TabIndex = 15;
            // 
            // lblTelefono2
            // 
            this.lblTelefono2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefono2.Location = new System.Drawing.Point(12, 234);
            this.lblTelefono2.Name = "lblTelefono2";
            this.lblTelefono2.Size = new System.Drawing.Size(110, 16);
            this.lblTelefono2.TabIndex = 16;
            this.lblTelefono2.Tag = "TelefonoAltro";
            this.lblTelefono2.Text = "Altro telefono";
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.Location = new System.Drawing.Point(128, 231);
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Size = new System.Drawing.Size(240, 21);
            this.txtTelefono2.TabIndex = 17;
            // 
            // lblFax
            // 
            this.lblFax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFax.Location = new System.Drawing.Point(12, 261);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(110, 16);
            this.lblFax.TabIndex = 18;
            this.lblFax.Tag = "Fax";
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(128, 258);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(240, 21);
            this.txtFax.TabIndex = 19;
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Location = new System.Drawing.Point(12, 288);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(110, 16);
            this.lblEmail.TabIndex = 20;
            this.lblEmail.Tag = "Email";
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(128, 285);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(240, 21);
            this.txtEmail.TabIndex = 21;
            // 
            // lblSitoInternet
            // 
            this.lblSitoInternet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSitoInternet.Location = new System.Drawing.Point(12, 315);
            this.lblSitoInternet.Name = "lblSitoInternet";
            this.lblSitoInternet.Size = new System.Drawing.Size(110, 16);
            this.lblSitoInternet.TabIndex = 22;
            this.lblSitoInternet.Tag = "Url";
            this.lblSitoInternet.Text = "Sito internet";
            // 
            // txtSitoInternet
            // 
            this.txtSitoInternet.Location = new System.Drawing.Point(128, 312);
            this.txtSitoInternet.Name = "txtSitoInternet";
            this.txtSitoInternet.Size = new System.Drawing.Size(240, 21);
            this.txtSitoInternet.TabIndex = 23;
            // 
            // lblTipologiaStand
            // 
            this.lblTipologiaStand.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipologiaStand.Location = new System.Drawing.Point(12, 342);
            this.lblTipologiaStand.Name = "lblTipologiaStand";
            this.lblTipologiaStand.Size = new System.Drawing.Size(110, 16);
            this.lblTipologiaStand.TabIndex = 24;
            this.lblTipologiaStand.Tag = "TipoStand";
            this.lblTipologiaStand.Text = "Tipologia stand";
            // 
            // txtTipologiaStand
            // 
            this.txtTipologiaStand.Location = new System.Drawing.Point(128, 339);
            this.txtTipologiaStand.Name = "txtTipologiaStand";
            this.txtTipologiaStand.ReadOnly = true;
            this.txtTipologiaStand.Size = new System.Drawing.Size(60, 21);
            this.txtTipologiaStand.TabIndex = 25;
            // 
            // picLogo
            // 
            this.picLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLogo.Location = new System.Drawing.Point(384, 15);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(180, 120);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 26;
            this.picLogo.TabStop = false;
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new System.Drawing.Point(384, 141);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new System.Drawing.Size(180, 26);
            this.btnLogo.TabIndex = 27;
            this.btnLogo.Text = "Carica logo";
            this.btnLogo.Click += new System.EventHandler(this.btnLogo_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Location = new System.Drawing.Point(384, 173);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(180, 26);
            this.btnInfo.TabIndex = 28;
            this.btnInfo.Tag = "PresentazioneIniziale";
            this.btnInfo.Text = "Presentazione iniziale";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnDescrizioni
            // 
            this.btnDescrizioni.Location = new System.Drawing.Point(384, 205);
            this.btnDescrizioni.Name = "btnDescrizioni";
            this.btnDescrizioni.Size = new System.Drawing.Size(180, 26);
            this.btnDescrizioni.TabIndex = 29;
            this.btnDescrizioni.Tag = "Presentazione";
            this.btnDescrizioni.Text = "Presentazione";
            this.btnDescrizioni.Click += new System.EventHandler(this.btnDescrizioni_Click);
            // 
            // btnVideo
            // 
            this.btnVideo.Location = new System.Drawing.Point(384, 237);
            this.btnVideo.Name = "btnVideo";
            this.btnVideo.Size = new System.Drawing.Size(180, 26);
            this.btnVideo.TabIndex = 30;
            this.btnVideo.Tag = "Video";
            this.btnVideo.Text = "Video";
            this.btnVideo.Click += new System.EventHandler(this.btnVideo_Click);
            // 
            // btnLayout
            // 
            this.btnLayout.Location = new System.Drawing.Point(384, 269);
            this.btnLayout.Name = "btnLayout";
            this.btnLayout.Size = new System.Drawing.Size(180, 26);
            this.btnLayout.TabIndex = 31;
            this.btnLayout.Tag = "TipoStand";
            this.btnLayout.Text = "Tipologia stand";
            this.btnLayout.Click += new System.EventHandler(this.btnLayout_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.Location = new System.Drawing.Point(358, 376);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Size = new System.Drawing.Size(100, 26);
            this.btnSalva.TabIndex = 32;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.Text = "Salva";
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Location = new System.Drawing.Point(464, 376);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(100, 26);
            this.btnAnnulla.TabIndex = 33;
            this.btnAnnulla.Tag = "Annulla";
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // frmStand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(576, 412);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.btnSalva);
            this.Controls.Add(this.btnLayout);
            this.Controls.Add(this.btnVideo);
            this.Controls.Add(this.btnDescrizioni);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.btnLogo);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.txtTipologiaStand);
            this.Controls.Add(this.lblTipologiaStand);
            this.Controls.Add(this.txtSitoInternet);
            this.Controls.Add(this.lblSitoInternet);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.txtTelefono2);
            this.Controls.Add(this.lblTelefono2);
            this.Controls.Add(this.txtTelefono);
            this.Controls.Add(this.lblTelefono);
            this.Controls.Add(this.txtNazione);
            this.Controls.Add(this.lblNazione);
            this.Controls.Add(this.txtComune);
            this.Controls.Add(this.lblComune);
            this.Controls.Add(this.txtCap);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtIndirizzo);
            this.Controls.Add(this.lblIndirizzo);
            this.Controls.Add(this.txtReferente);
            this.Controls.Add(this.lblReferente);
            this.Controls.Add(this.txtRagioneSociale);
            this.Controls.Add(this.lblRagioneSociale);
            this.Controls.Add(this.txtNomeStand);
            this.Controls.Add(this.lblNomeStand);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmStand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "Stand";
            this.Text = "Stand";
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblNomeStand;
        private System.Windows.Forms.TextBox txtNomeStand;
        private System.Windows.Forms.Label lblRagioneSociale;
        private System.Windows.Forms.TextBox txtRagioneSociale;
        private System.Windows.Forms.Label lblReferente;
        private System.Windows.Forms.TextBox txtReferente;
        private System.Windows.Forms.Label lblIndirizzo;
        private System.Windows.Forms.TextBox txtIndirizzo;
        private System.Windows.Forms.Label lblCap;
        private System.Windows.Forms.TextBox txtCap;
        private System.Windows.Forms.Label lblComune;
        private System.Windows.Forms.TextBox txtComune;
        private System.Windows.Forms.Label lblNazione;
        private System.Windows.Forms.TextBox txtNazione;
        private System.Windows.Forms.Label lblTelefono;
        private System.Windows.Forms.TextBox txtTelefono;
        private System.Windows.Forms.Label lblTelefono2;
        private System.Windows.Forms.TextBox txtTelefono2;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblSitoInternet;
        private System.Windows.Forms.TextBox txtSitoInternet;
        private System.Windows.Forms.Label lblTipologiaStand;
        private System.Windows.Forms.TextBox txtTipologiaStand;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnLogo;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.Button btnDescrizioni;
        private System.Windows.Forms.Button btnVideo;
        private System.Windows.Forms.Button btnLayout;
        private System.Windows.Forms.Button btnSalva;
        private System.Windows.Forms.Button btnAnnulla;
    }
}
