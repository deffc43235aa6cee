namespace PriraTra
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.txtLoginEmail = new System.Windows.Forms.TextBox();
            this.txtLoginPassword = new System.Windows.Forms.TextBox();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnEntra = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsci = new DevExpress.XtraEditors.SimpleButton();
            this.lblRegistrati = new DevExpress.XtraEditors.LabelControl();
            this.lblRegistratiEsp = new DevExpress.XtraEditors.LabelControl();
            this.lblRegistratiIng = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true);
            this.picInfo = new DevExpress.XtraEditors.PictureEdit();
            this.btnRegistra = new DevExpress.XtraEditors.SimpleButton();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.lblRegistratiFra = new DevExpress.XtraEditors.LabelControl();
            this.lblRegistratiTed = new DevExpress.XtraEditors.LabelControl();
            this.picLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLoginEmail
            // 
            this.txtLoginEmail.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtLoginEmail.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLoginEmail.Location = new System.Drawing.Point(162, 94);
            this.txtLoginEmail.Name = "txtLoginEmail";
            this.txtLoginEmail.Size = new System.Drawing.Size(178, 21);
            this.txtLoginEmail.TabIndex = 1;
            // 
            // txtLoginPassword
            // 
            this.txtLoginPassword.Location = new System.Drawing.Point(162, 141);
            this.txtLoginPassword.Name = "txtLoginPassword";
            this.txtLoginPassword.PasswordChar = '*';
            this.txtLoginPassword.Size = new System.Drawing.Size(178, 21);
            this.txtLoginPassword.TabIndex = 2;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmail.Location = new System.Drawing.Point(162, 81);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(178, 12);
            this.lblEmail.TabIndex = 3;
            this.lblEmail.Text = "User";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(162, 129);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(178, 11);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Password";
            // 
            // btnEntra
            // 
            this.btnEntra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEntra.Location = new System.Drawing.Point(283, 179);
            this.btnEntra.Name = "btnEntra";
            this.btnEntra.Size = new System.Drawing.Size(57, 23);
            this.btnEntra.TabIndex = 5;
            this.btnEntra.Text = "Entry";
            this.btnEntra.Click += new System.EventHandler(this.btnEntra_Click);
            // 
            // btnEsci
            // 
            this.btnEsci.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsci.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsci.Location = new System.Drawing.Point(159, 179);
            this.btnEsci.Name = "btnEsci";
            this.btnEsci.Size = new System.Drawing.Size(54, 23);
            this.btnEsci.TabIndex = 6;
            this.btnEsci.Text = "Exit";
            this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
            // 
            // lblRegistrati
            // 
            this.lblRegistrati.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegistrati.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRegistrati.Appearance.Image = global::PriraTra.Properties.Resources.Italy_icon;
            this.lblRegistrati.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRegistrati.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRegistrati.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegistrati.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblRegistrati.Location = new System.Drawing.Point(3, 62);
            this.lblRegistrati.Name = "lblRegistrati";
            this.lblRegistrati.Size = new System.Drawing.Size(111, 20);
            this.lblRegistrati.TabIndex = 7;
            this.lblRegistrati.Text = "Registrati";
            this.lblRegistrati.Click += new System.EventHandler(this.lblRegistrati_Click);
            // 
            // lblRegistratiEsp
            // 
            this.lblRegistratiEsp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegistratiEsp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRegistratiEsp.Appearance.Image = global::PriraTra.Properties.Resources.Spain_icon;
            this.lblRegistratiEsp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRegistratiEsp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegistratiEsp.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblRegistratiEsp.Location = new System.Drawing.Point(3, 102);
            this.lblRegistratiEsp.Name = "lblRegistratiEsp";
            this.lblRegistratiEsp.Size = new System.Drawing.Size(118, 18);
            this.lblRegistratiEsp.TabIndex = 8;
            this.lblRegistratiEsp.Text = "Suscripción";
            this.lblRegistratiEsp.Click += new System.EventHandler(this.lblRegistratiEsp_Click);
            // 
            // lblRegistratiIng
            // 
            this.lblRegistratiIng.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegistratiIng.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRegistratiIng.Appearance.Image = global::PriraTra.Properties.Resources.United_Kingdom_icon;
            this.lblRegistratiIng.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRegistratiIng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegistratiIng.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblRegistratiIng.Location = new System.Drawing.Point(3, 20);
            this.lblRegistratiIng.Name = "lblRegistratiIng";
            this.lblRegistratiIng.Size = new System.Drawing.Size(119, 19);
            this.lblRegistratiIng.TabIndex = 9;
            this.lblRegistratiIng.Text = "Subscription\r\n";
            this.lblRegistratiIng.Click += new System.EventHandler(this.lblRegistratiIng_Click);
            // 
            // picInfo
            // 
            this.picInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picInfo.EditValue = global::PriraTra.Properties.Resources.Status_dialog_warning_icon;
            this.picInfo.Location = new System.Drawing.Point(4, 237);
            this.picInfo.Name = "picInfo";
            this.picInfo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.picInfo.Properties.Appearance.Options.UseBackColor = true;
            this.picInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picInfo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.picInfo.Size = new System.Drawing.Size(70, 62);
            this.picInfo.TabIndex = 12;
            // 
            // btnRegistra
            // 
            this.btnRegistra.Location = new System.Drawing.Point(4, 304);
            this.btnRegistra.Name = "btnRegistra";
            this.btnRegistra.Size = new System.Drawing.Size(336, 23);
            this.btnRegistra.TabIndex = 11;
            this.btnRegistra.Click += new System.EventHandler(this.btnRegistra_Click);
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.SystemColors.Control;
            this.txtInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInfo.Enabled = false;
            this.txtInfo.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInfo.ForeColor = System.Drawing.Color.Red;
            this.txtInfo.Location = new System.Drawing.Point(76, 238);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.Size = new System.Drawing.Size(260, 61);
            this.txtInfo.TabIndex = 10;
            this.txtInfo.Text = "c";
            this.txtInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRegistratiFra
            // 
            this.lblRegistratiFra.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegistratiFra.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRegistratiFra.Appearance.Image = global::PriraTra.Properties.Resources.France_icon_32;
            this.lblRegistratiFra.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRegistratiFra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegistratiFra.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblRegistratiFra.Location = new System.Drawing.Point(4, 142);
            this.lblRegistratiFra.Name = "lblRegistratiFra";
            this.lblRegistratiFra.Size = new System.Drawing.Size(118, 18);
            this.lblRegistratiFra.TabIndex = 13;
            this.lblRegistratiFra.Text = "Abonnement";
            this.lblRegistratiFra.Click += new System.EventHandler(this.lblRegistratiFra_Click);
            // 
            // lblRegistratiTed
            // 
            this.lblRegistratiTed.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegistratiTed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRegistratiTed.Appearance.Image = global::PriraTra.Properties.Resources.Germany_icon_32;
            this.lblRegistratiTed.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRegistratiTed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRegistratiTed.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblRegistratiTed.Location = new System.Drawing.Point(4, 184);
            this.lblRegistratiTed.Name = "lblRegistratiTed";
            this.lblRegistratiTed.Size = new System.Drawing.Size(118, 18);
            this.lblRegistratiTed.TabIndex = 14;
            this.lblRegistratiTed.Text = "Abonnement";
            this.lblRegistratiTed.Click += new System.EventHandler(this.lblRegistratiTed_Click);
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = global::PriraTra.Properties.Resources.AB_Logo_orange;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picLogo.Location = new System.Drawing.Point(162, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(178, 63);
            this.picLogo.TabIndex = 15;
            this.picLogo.TabStop = false;
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(346, 224);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblRegistratiTed);
            this.Controls.Add(this.lblRegistratiFra);
            this.Controls.Add(this.picInfo);
            this.Controls.Add(this.btnRegistra);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.lblRegistratiIng);
            this.Controls.Add(this.lblRegistratiEsp);
            this.Controls.Add(this.lblRegistrati);
            this.Controls.Add(this.btnEsci);
            this.Controls.Add(this.btnEntra);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtLoginPassword);
            this.Controls.Add(this.txtLoginEmail);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLogin";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtLoginEmail;
        private System.Windows.Forms.TextBox txtLoginPassword;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnEntra;
        private DevExpress.XtraEditors.SimpleButton btnEsci;
        private DevExpress.XtraEditors.LabelControl lblRegistrati;
        private DevExpress.XtraEditors.LabelControl lblRegistratiEsp;
        private DevExpress.XtraEditors.LabelControl lblRegistratiIng;
        private DevExpress.XtraEditors.PictureEdit picInfo;
        private DevExpress.XtraEditors.SimpleButton btnRegistra;
        private System.Windows.Forms.TextBox txtInfo;
        private DevExpress.XtraEditors.LabelControl lblRegistratiFra;
        private DevExpress.XtraEditors.LabelControl lblRegistratiTed;
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
