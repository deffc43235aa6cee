using System.Windows.Forms;

namespace PriraTra
{
    partial class frmStandInfo
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare le risorse in uso.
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

        private TableLayoutPanel tblMain;
        private TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnDe;
        private DevExpress.XtraEditors.SimpleButton btnFra;
        private DevExpress.XtraEditors.SimpleButton btnEs;
        private DevExpress.XtraEditors.SimpleButton btnEng;
        private DevExpress.XtraEditors.SimpleButton btnIta;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private TableLayoutPanel tblTesto;
        private DevExpress.XtraEditors.MemoEdit txtDescrizione;
        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnDe = new DevExpress.XtraEditors.SimpleButton();
            this.btnFra = new DevExpress.XtraEditors.SimpleButton();
            this.btnEs = new DevExpress.XtraEditors.SimpleButton();
            this.btnEng = new DevExpress.XtraEditors.SimpleButton();
            this.btnIta = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.tblTesto = new System.Windows.Forms.TableLayoutPanel();
            this.txtDescrizione = new DevExpress.XtraEditors.MemoEdit();
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            this.tblTesto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.btnConferma, 0, 2);
            this.tblMain.Controls.Add(this.tblTesto, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tblMain.Size = new System.Drawing.Size(475, 409);
            this.tblMain.TabIndex = 2;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 5;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.Controls.Add(this.btnDe, 4, 0);
            this.tblMenu.Controls.Add(this.btnFra, 3, 0);
            this.tblMenu.Controls.Add(this.btnEs, 2, 0);
            this.tblMenu.Controls.Add(this.btnEng, 1, 0);
            this.tblMenu.Controls.Add(this.btnIta, 0, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tblMenu.Size = new System.Drawing.Size(469, 34);
            this.tblMenu.TabIndex = 0;
            // 
            // btnDe
            // 
            this.btnDe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDe.Image = global::PriraTra.Properties.Resources.Germany_icon_32;
            this.btnDe.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDe.Location = new System.Drawing.Point(373, 1);
            this.btnDe.Margin = new System.Windows.Forms.Padding(1);
            this.btnDe.Name = "btnDe";
            this.btnDe.Size = new System.Drawing.Size(95, 32);
            this.btnDe.TabIndex = 4;
            this.btnDe.Tag = "Tedesco";
            this.btnDe.Click += new System.EventHandler(this.btnDe_Click);
            // 
            // btnFra
            // 
            this.btnFra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFra.Image = global::PriraTra.Properties.Resources.France_icon_32;
            this.btnFra.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFra.Location = new System.Drawing.Point(280, 1);
            this.btnFra.Margin = new System.Windows.Forms.Padding(1);
            this.btnFra.Name = "btnFra";
            this.btnFra.Size = new System.Drawing.Size(91, 32);
            this.btnFra.TabIndex = 3;
            this.btnFra.Tag = "Francese";
            this.btnFra.Click += new System.EventHandler(this.btnFra_Click);
            // 
            // btnEs
            // 
            this.btnEs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEs.Image = global::PriraTra.Properties.Resources.Spain_icon;
            this.btnEs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEs.Location = new System.Drawing.Point(187, 1);
            this.btnEs.Margin = new System.Windows.Forms.Padding(1);
            this.btnEs.Name = "btnEs";
            this.btnEs.Size = new System.Drawing.Size(91, 32);
            this.btnEs.TabIndex = 2;
            this.btnEs.Tag = "Spagnolo";
            this.btnEs.Click += new System.EventHandler(this.btnEs_Click);
            // 
            // btnEng
            // 
            this.btnEng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEng.Image = global::PriraTra.Properties.Resources.United_Kingdom_icon;
            this.btnEng.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEng.Location = new System.Drawing.Point(94, 1);
            this.btnEng.Margin = new System.Windows.Forms.Padding(1);
            this.btnEng.Name = "btnEng";
            this.btnEng.Size = new System.Drawing.Size(91, 32);
            this.btnEng.TabIndex = 1;
            this.btnEng.Tag = "Inglese";
            this.btnEng.Click += new System.EventHandler(this.btnEng_Click);
            // 
            // btnIta
            // 
            this.btnIta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIta.Image = global::PriraTra.Properties.Resources.Italy_icon1;
            this.btnIta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnIta.Location = new System.Drawing.Point(1, 1);
            this.btnIta.Margin = new System.Windows.Forms.Padding(1);
            this.btnIta.Name = "btnIta";
            this.btnIta.Size = new System.Drawing.Size(91, 32);
            this.btnIta.TabIndex = 0;
            this.btnIta.Tag = "Italiano";
            this.btnIta.Click += new System.EventHandler(this.btnIta_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Location = new System.Drawing.Point(1, 388);
            this.btnConferma.Margin = new System.Windows.Forms.Padding(1);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(473, 20);
            this.btnConferma.TabIndex = 1;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // tblTesto
            // 
            this.tblTesto.ColumnCount = 1;
            this.tblTesto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTesto.Controls.Add(this.txtDescrizione, 0, 0);
            this.tblTesto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblTesto.Location = new System.Drawing.Point(3, 43);
            this.tblTesto.Name = "tblTesto";
            this.tblTesto.RowCount = 1;
            this.tblTesto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblTesto.Size = new System.Drawing.Size(469, 341);
            this.tblTesto.TabIndex = 2;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescrizione.Location = new System.Drawing.Point(3, 3);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.True;
            this.txtDescrizione.Size = new System.Drawing.Size(463, 335);
            this.txtDescrizione.TabIndex = 0;
            // 
            // frmStandInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 409);
            this.Controls.Add(this.tblMain);
            this.Name = "frmStandInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PresentazioneIniziale";
            this.Text = "frmStandInfo";
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            this.tblTesto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
