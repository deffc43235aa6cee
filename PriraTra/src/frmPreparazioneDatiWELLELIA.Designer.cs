namespace PriraTra
{
    partial class frmPreparazioneDatiWELLELIA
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblInfoDemo = new DevExpress.XtraEditors.LabelControl();
            this.lblProdotto = new DevExpress.XtraEditors.LabelControl();
            this.lblImmagini = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl3 = new DevExpress.XtraEditors.ProgressBarControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.No;
            this.simpleButton2.Location = new System.Drawing.Point(13, 294);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 33);
            this.simpleButton2.TabIndex = 11;
            this.simpleButton2.Tag = "Esci";
            this.simpleButton2.Text = "Esci";
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Location = new System.Drawing.Point(388, 294);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(101, 33);
            this.btnConferma.TabIndex = 10;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "Conferma";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // progressBarControl2
            // 
            this.progressBarControl2.EditValue = "0";
            this.progressBarControl2.Location = new System.Drawing.Point(13, 227);
            this.progressBarControl2.Name = "progressBarControl2";
            this.progressBarControl2.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.progressBarControl2.Properties.ShowTitle = true;
            this.progressBarControl2.Size = new System.Drawing.Size(476, 18);
            this.progressBarControl2.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Location = new System.Drawing.Point(0, 153);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(498, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Tag = "PreparazioneDatiWELLELIA";
            this.labelControl1.Text = "PREPARAZIONE DATI";
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = global::PriraTra.Properties.Resources.AB_Logo_orange_piccolo;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picLogo.Location = new System.Drawing.Point(0, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(498, 153);
            this.picLogo.TabIndex = 7;
            this.picLogo.TabStop = false;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = "0";
            this.progressBarControl1.Location = new System.Drawing.Point(12, 188);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new System.Drawing.Size(476, 18);
            this.progressBarControl1.TabIndex = 6;
            // 
            // lblInfoDemo
            // 
            this.lblInfoDemo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInfoDemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfoDemo.Location = new System.Drawing.Point(14, 174);
            this.lblInfoDemo.Name = "lblInfoDemo";
            this.lblInfoDemo.Size = new System.Drawing.Size(470, 14);
            this.lblInfoDemo.TabIndex = 12;
            // 
            // lblProdotto
            // 
            this.lblProdotto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProdotto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblProdotto.Location = new System.Drawing.Point(15, 212);
            this.lblProdotto.Name = "lblProdotto";
            this.lblProdotto.Size = new System.Drawing.Size(470, 14);
            this.lblProdotto.TabIndex = 13;
            // 
            // lblImmagini
            // 
            this.lblImmagini.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImmagini.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblImmagini.Location = new System.Drawing.Point(15, 251);
            this.lblImmagini.Name = "lblImmagini";
            this.lblImmagini.Size = new System.Drawing.Size(470, 14);
            this.lblImmagini.TabIndex = 15;
            // 
            // progressBarControl3
            // 
            this.progressBarControl3.EditValue = "0";
            this.progressBarControl3.Location = new System.Drawing.Point(13, 266);
            this.progressBarControl3.Name = "progressBarControl3";
            this.progressBarControl3.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.progressBarControl3.Properties.ShowTitle = true;
            this.progressBarControl3.Size = new System.Drawing.Size(476, 18);
            this.progressBarControl3.TabIndex = 14;
            // 
            // frmPreparazioneDatiWELLELIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 338);
            this.Controls.Add(this.lblImmagini);
            this.Controls.Add(this.progressBarControl3);
            this.Controls.Add(this.lblProdotto);
            this.Controls.Add(this.lblInfoDemo);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.progressBarControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.progressBarControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPreparazioneDatiWELLELIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preparazione dati cliente WELLELIA";
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl3.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.LabelControl lblInfoDemo;
        private DevExpress.XtraEditors.LabelControl lblProdotto;
        private DevExpress.XtraEditors.LabelControl lblImmagini;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl3;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
