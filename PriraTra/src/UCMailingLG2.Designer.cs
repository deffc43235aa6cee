namespace PriraTra
{
    partial class UCMailingLG2
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulisci le risorse in uso.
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grpContatti = new DevExpress.XtraEditors.GroupControl();
            this.gridContatti = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlContatti = new DevExpress.XtraEditors.PanelControl();
            this.btnSelezionaContatti = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.lblNumeroContatti = new DevExpress.XtraEditors.LabelControl();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpContatti)).BeginInit();
            this.grpContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContatti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).BeginInit();
            this.pnlContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grpContatti, 0, 0);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(393, 449);
            this.tblMain.TabIndex = 0;
            // 
            // grpContatti
            // 
            this.grpContatti.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpContatti.AppearanceCaption.Options.UseFont = true;
            this.grpContatti.Controls.Add(this.gridContatti);
            this.grpContatti.Controls.Add(this.pnlContatti);
            this.grpContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpContatti.Location = new System.Drawing.Point(3, 3);
            this.grpContatti.Name = "grpContatti";
            this.grpContatti.Size = new System.Drawing.Size(387, 396);
            this.grpContatti.TabIndex = 0;
            this.grpContatti.Tag = "Contatti";
            this.grpContatti.Text = "Contatti";
            // 
            // gridContatti
            // 
            this.gridContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContatti.Location = new System.Drawing.Point(2, 61);
            this.gridContatti.MainView = this.gridView1;
            this.gridContatti.Name = "gridContatti";
            this.gridContatti.Size = new System.Drawing.Size(383, 333);
            this.gridContatti.TabIndex = 1;
            this.gridContatti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNominativo,
            this.colEmail});
            this.gridView1.GridControl = this.gridContatti;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colNominativo
            // 
            this.colNominativo.Caption = "Nominativo";
            this.colNominativo.FieldName = "Contatto.Nominativo";
            this.colNominativo.Name = "colNominativo";
            this.colNominativo.OptionsColumn.AllowEdit = false;
            this.colNominativo.Tag = "Nominativo";
            this.colNominativo.Visible = true;
            this.colNominativo.VisibleIndex = 0;
            this.colNominativo.Width = 170;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Contatto.EmailPrincipale";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.Tag = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 170;
            // 
            // pnlContatti
            // 
            this.pnlContatti.Controls.Add(this.lblNumeroContatti);
            this.pnlContatti.Controls.Add(this.btnElimina);
            this.pnlContatti.Controls.Add(this.btnSelezionaContatti);
            this.pnlContatti.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlContatti.Location = new System.Drawing.Point(2, 21);
            this.pnlContatti.Name = "pnlContatti";
            this.pnlContatti.Size = new System.Drawing.Size(383, 40);
            this.pnlContatti.TabIndex = 0;
            // 
            // btnSelezionaContatti
            // 
            this.btnSelezionaContatti.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSelezionaContatti.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.btnSelezionaContatti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSelezionaContatti.Location = new System.Drawing.Point(2, 2);
            this.btnSelezionaContatti.Name = "btnSelezionaContatti";
            this.btnSelezionaContatti.Size = new System.Drawing.Size(170, 36);
            this.btnSelezionaContatti.TabIndex = 0;
            this.btnSelezionaContatti.Tag = "SelezionaContatti";
            this.btnSelezionaContatti.Text = "Seleziona contatti";
            this.btnSelezionaContatti.Click += new System.EventHandler(this.btnSelezionaContatti_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnElimina.Location = new System.Drawing.Point(172, 2);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(100, 36);
            this.btnElimina.TabIndex = 1;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Text = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // lblNumeroContatti
            // 
            this.lblNumeroContatti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroContatti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNumeroContatti.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumeroContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroContatti.Location = new System.Drawing.Point(272, 2);
            this.lblNumeroContatti.Name = "lblNumeroContatti";
            this.lblNumeroContatti.Size = new System.Drawing.Size(109, 36);
            this.lblNumeroContatti.TabIndex = 2;
            this.lblNumeroContatti.Text = "0";
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 405);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(387, 41);
            this.pnlMenuBottom.TabIndex = 1;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIndietro.Location = new System.Drawing.Point(2, 2);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(108, 37);
            this.btnIndietro.TabIndex = 1;
            this.btnIndietro.Tag = "Indietro";
            this.btnIndietro.Text = "Indietro";
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            // 
            // btnAvanti
            // 
            this.btnAvanti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAvanti.Location = new System.Drawing.Point(277, 2);
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(108, 37);
            this.btnAvanti.TabIndex = 0;
            this.btnAvanti.Tag = "Avanti";
            this.btnAvanti.Text = "Avanti";
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // UCMailingLG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCMailingLG2";
            this.Size = new System.Drawing.Size(393, 449);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpContatti)).EndInit();
            this.grpContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContatti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).EndInit();
            this.pnlContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.GroupControl grpContatti;
        private DevExpress.XtraGrid.GridControl gridContatti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.PanelControl pnlContatti;
        private DevExpress.XtraEditors.SimpleButton btnSelezionaContatti;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.LabelControl lblNumeroContatti;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
    }
}
