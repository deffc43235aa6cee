namespace PriraTra
{
    partial class frmMailingLG
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlUC = new DevExpress.XtraEditors.PanelControl();
            this.pnlPassi = new DevExpress.XtraEditors.PanelControl();
            this.lblPasso2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPasso1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPasso3 = new DevExpress.XtraEditors.LabelControl();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPassi)).BeginInit();
            this.pnlPassi.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlMain, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tblMain.Size = new System.Drawing.Size(603, 459);
            this.tblMain.TabIndex = 1;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlUC);
            this.pnlMain.Controls.Add(this.pnlPassi);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 3);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(597, 453);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlUC
            // 
            this.pnlUC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUC.Location = new System.Drawing.Point(202, 2);
            this.pnlUC.Name = "pnlUC";
            this.pnlUC.Size = new System.Drawing.Size(393, 449);
            this.pnlUC.TabIndex = 1;
            // 
            // pnlPassi
            // 
            this.pnlPassi.Controls.Add(this.lblPasso3);
            this.pnlPassi.Controls.Add(this.lblPasso2);
            this.pnlPassi.Controls.Add(this.lblPasso1);
            this.pnlPassi.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPassi.Location = new System.Drawing.Point(2, 2);
            this.pnlPassi.Name = "pnlPassi";
            this.pnlPassi.Size = new System.Drawing.Size(200, 449);
            this.pnlPassi.TabIndex = 0;
            // 
            // lblPasso2
            // 
            this.lblPasso2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            this.lblPasso2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPasso2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblPasso2.Location = new System.Drawing.Point(7, 87);
            this.lblPasso2.Name = "lblPasso2";
            this.lblPasso2.Size = new System.Drawing.Size(187, 42);
            this.lblPasso2.TabIndex = 1;
            this.lblPasso2.Tag = "Azioni";
            this.lblPasso2.Text = "Azioni";
            // 
            // lblPasso1
            // 
            this.lblPasso1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            this.lblPasso1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPasso1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblPasso1.Location = new System.Drawing.Point(7, 7);
            this.lblPasso1.Name = "lblPasso1";
            this.lblPasso1.Size = new System.Drawing.Size(187, 42);
            this.lblPasso1.TabIndex = 0;
            this.lblPasso1.Tag = "Campagna";
            this.lblPasso1.Text = "Campagna";
            // 
            // lblPasso3
            // 
            this.lblPasso3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;
            this.lblPasso3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPasso3.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblPasso3.Location = new System.Drawing.Point(8, 168);
            this.lblPasso3.Name = "lblPasso3";
            this.lblPasso3.Size = new System.Drawing.Size(187, 42);
            this.lblPasso3.TabIndex = 2;
            this.lblPasso3.Tag = "Contatti";
            this.lblPasso3.Text = "Contatti";
            // 
            // frmMailingLG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 459);
            this.Controls.Add(this.tblMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMailingLG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "SelezionaCampagna";
            this.Text = "Seleziona campagna per mailing";
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlUC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPassi)).EndInit();
            this.pnlPassi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlUC;
        private DevExpress.XtraEditors.PanelControl pnlPassi;
        public DevExpress.XtraEditors.LabelControl lblPasso3;
        public DevExpress.XtraEditors.LabelControl lblPasso2;
        public DevExpress.XtraEditors.LabelControl lblPasso1;
    }
}
