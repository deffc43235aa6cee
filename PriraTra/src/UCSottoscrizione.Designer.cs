namespace PriraTra
{
    partial class UCSottoscrizione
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
            this.components = new System.ComponentModel.Container();
            this.grpScadenza = new DevExpress.XtraEditors.GroupControl();
            this.lblSottoscrizione = new DevExpress.XtraEditors.LabelControl();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.grpUtente = new DevExpress.XtraEditors.GroupControl();
            this.lblUtente = new DevExpress.XtraEditors.LabelControl();
            this.grpLastLogin = new DevExpress.XtraEditors.GroupControl();
            this.lblLastLogin = new DevExpress.XtraEditors.LabelControl();
            this.grpTipoAbbonamento = new DevExpress.XtraEditors.GroupControl();
            this.lblTipoAbb = new DevExpress.XtraEditors.LabelControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.grpNews = new DevExpress.XtraEditors.GroupControl();
            this.ucNews1 = new PriraTra.UCNews();
            ((System.ComponentModel.ISupportInitialize)(this.grpScadenza)).BeginInit();
            this.grpScadenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUtente)).BeginInit();
            this.grpUtente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLastLogin)).BeginInit();
            this.grpLastLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTipoAbbonamento)).BeginInit();
            this.grpTipoAbbonamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNews)).BeginInit();
            this.grpNews.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpScadenza
            // 
            this.grpScadenza.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpScadenza.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpScadenza.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpScadenza.AppearanceCaption.Options.UseBackColor = true;
            this.grpScadenza.AppearanceCaption.Options.UseFont = true;
            this.grpScadenza.AppearanceCaption.Options.UseForeColor = true;
            this.grpScadenza.AppearanceCaption.Options.UseTextOptions = true;
            this.grpScadenza.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpScadenza.Controls.Add(this.lblSottoscrizione);
            this.grpScadenza.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpScadenza.Location = new System.Drawing.Point(691, 0);
            this.grpScadenza.Name = "grpScadenza";
            this.grpScadenza.Size = new System.Drawing.Size(134, 48);
            this.grpScadenza.TabIndex = 0;
            this.grpScadenza.Tag = "Scadenza";
            this.grpScadenza.Text = "Scadenza";
            // 
            // lblSottoscrizione
            // 
            this.lblSottoscrizione.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSottoscrizione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSottoscrizione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSottoscrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSottoscrizione.Location = new System.Drawing.Point(2, 21);
            this.lblSottoscrizione.Name = "lblSottoscrizione";
            this.lblSottoscrizione.Size = new System.Drawing.Size(130, 25);
            this.lblSottoscrizione.TabIndex = 0;
            this.lblSottoscrizione.Text = "0";
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = global::PriraTra.Properties.Resources.AB_Logo_Icon;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.picLogo.Location = new System.Drawing.Point(0, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(67, 48);
            this.picLogo.TabIndex = 1;
            this.picLogo.TabStop = false;
            // 
            // grpUtente
            // 
            this.grpUtente.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpUtente.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpUtente.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpUtente.AppearanceCaption.Options.UseBackColor = true;
            this.grpUtente.AppearanceCaption.Options.UseFont = true;
            this.grpUtente.AppearanceCaption.Options.UseForeColor = true;
            this.grpUtente.AppearanceCaption.Options.UseTextOptions = true;
            this.grpUtente.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpUtente.Controls.Add(this.lblUtente);
            this.grpUtente.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpUtente.Location = new System.Drawing.Point(67, 0);
            this.grpUtente.Name = "grpUtente";
            this.grpUtente.Size = new System.Drawing.Size(208, 48);
            this.grpUtente.TabIndex = 2;
            this.grpUtente.Tag = "Utente";
            this.grpUtente.Text = "Utente";
            // 
            // lblUtente
            // 
            this.lblUtente.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUtente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUtente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUtente.Location = new System.Drawing.Point(2, 21);
            this.lblUtente.Name = "lblUtente";
            this.lblUtente.Size = new System.Drawing.Size(204, 25);
            this.lblUtente.TabIndex = 0;
            this.lblUtente.Text = "Utente8888";
            // 
            // grpLastLogin
            // 
            this.grpLastLogin.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpLastLogin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpLastLogin.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpLastLogin.AppearanceCaption.Options.UseBackColor = true;
            this.grpLastLogin.AppearanceCaption.Options.UseFont = true;
            this.grpLastLogin.AppearanceCaption.Options.UseForeColor = true;
            this.grpLastLogin.AppearanceCaption.Options.UseTextOptions = true;
            this.grpLastLogin.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpLastLogin.Controls.Add(this.lblLastLogin);
            this.grpLastLogin.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpLastLogin.Location = new System.Drawing.Point(275, 0);
            this.grpLastLogin.Name = "grpLastLogin";
            this.grpLastLogin.Size = new System.Drawing.Size(208, 48);
            this.grpLastLogin.TabIndex = 3;
            this.grpLastLogin.Tag = "UltimoLogin";
            this.grpLastLogin.Text = "Ultimo login";
            // 
            // lblLastLogin
            // 
            this.lblLastLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLastLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastLogin.Location = new System.Drawing.Point(2, 21);
            this.lblLastLogin.Name = "lblLastLogin";
            this.lblLastLogin.Size = new System.Drawing.Size(204, 25);
            this.lblLastLogin.TabIndex = 0;
            this.lblLastLogin.Text = "30/12/2015 10:30";
            // 
            // grpTipoAbbonamento
            // 
            this.grpTipoAbbonamento.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpTipoAbbonamento.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpTipoAbbonamento.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpTipoAbbonamento.AppearanceCaption.Options.UseBackColor = true;
            this.grpTipoAbbonamento.AppearanceCaption.Options.UseFont = true;
            this.grpTipoAbbonamento.AppearanceCaption.Options.UseForeColor = true;
            this.grpTipoAbbonamento.AppearanceCaption.Options.UseTextOptions = true;
            this.grpTipoAbbonamento.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpTipoAbbonamento.Controls.Add(this.lblTipoAbb);
            this.grpTipoAbbonamento.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpTipoAbbonamento.Location = new System.Drawing.Point(483, 0);
            this.grpTipoAbbonamento.Name = "grpTipoAbbonamento";
            this.grpTipoAbbonamento.Size = new System.Drawing.Size(208, 48);
            this.grpTipoAbbonamento.TabIndex = 4;
            this.grpTipoAbbonamento.Tag = "TipoSottoscrizione";
            this.grpTipoAbbonamento.Text = "Tipo sottoscrizione";
            // 
            // lblTipoAbb
            // 
            this.lblTipoAbb.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoAbb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTipoAbb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTipoAbb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTipoAbb.Location = new System.Drawing.Point(2, 21);
            this.lblTipoAbb.Name = "lblTipoAbb";
            this.lblTipoAbb.Size = new System.Drawing.Size(204, 25);
            this.lblTipoAbb.TabIndex = 0;
            this.lblTipoAbb.Text = "PROFESSIONAL";
            // 
            // timer1
            // 
            this.timer1.Interval = 15000;
            // 
            // grpNews
            // 
            this.grpNews.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpNews.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpNews.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpNews.AppearanceCaption.Options.UseBackColor = true;
            this.grpNews.AppearanceCaption.Options.UseFont = true;
            this.grpNews.AppearanceCaption.Options.UseForeColor = true;
            this.grpNews.AppearanceCaption.Options.UseTextOptions = true;
            this.grpNews.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpNews.Controls.Add(this.ucNews1);
            this.grpNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNews.Location = new System.Drawing.Point(825, 0);
            this.grpNews.Name = "grpNews";
            this.grpNews.Size = new System.Drawing.Size(191, 48);
            this.grpNews.TabIndex = 5;
            this.grpNews.Tag = "News";
            this.grpNews.Text = "News";
            // 
            // ucNews1
            // 
            this.ucNews1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNews1.Location = new System.Drawing.Point(2, 21);
            this.ucNews1.Name = "ucNews1";
            this.ucNews1.Size = new System.Drawing.Size(187, 25);
            this.ucNews1.TabIndex = 0;
            // 
            // UCSottoscrizione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpNews);
            this.Controls.Add(this.grpScadenza);
            this.Controls.Add(this.grpTipoAbbonamento);
            this.Controls.Add(this.grpLastLogin);
            this.Controls.Add(this.grpUtente);
            this.Controls.Add(this.picLogo);
            this.Name = "UCSottoscrizione";
            this.Size = new System.Drawing.Size(1016, 48);
            ((System.ComponentModel.ISupportInitialize)(this.grpScadenza)).EndInit();
            this.grpScadenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUtente)).EndInit();
            this.grpUtente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpLastLogin)).EndInit();
            this.grpLastLogin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTipoAbbonamento)).EndInit();
            this.grpTipoAbbonamento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpNews)).EndInit();
            this.grpNews.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl grpScadenza;
        private DevExpress.XtraEditors.LabelControl lblSottoscrizione;
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraEditors.GroupControl grpUtente;
        private DevExpress.XtraEditors.LabelControl lblUtente;
        private DevExpress.XtraEditors.GroupControl grpLastLogin;
        private DevExpress.XtraEditors.LabelControl lblLastLogin;
        private DevExpress.XtraEditors.GroupControl grpTipoAbbonamento;
        private DevExpress.XtraEditors.LabelControl lblTipoAbb;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.GroupControl grpNews;
        private UCNews ucNews1;
    }
}
