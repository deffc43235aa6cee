namespace PriraTra
{
    partial class UCContattiSelLG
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
            this.pnlCampagna = new DevExpress.XtraEditors.PanelControl();
            this.lblCampagna = new DevExpress.XtraEditors.LabelControl();
            this.lblSelezionati = new DevExpress.XtraEditors.LabelControl();
            this.grpContatti = new DevExpress.XtraEditors.GroupControl();
            this.gridContatti = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).BeginInit();
            this.pnlCampagna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpContatti)).BeginInit();
            this.grpContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContatti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlCampagna, 0, 0);
            this.tblMain.Controls.Add(this.grpContatti, 0, 1);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 2);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(441, 466);
            this.tblMain.TabIndex = 0;
            // 
            // pnlCampagna
            // 
            this.pnlCampagna.Controls.Add(this.lblCampagna);
            this.pnlCampagna.Controls.Add(this.lblSelezionati);
            this.pnlCampagna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCampagna.Location = new System.Drawing.Point(3, 3);
            this.pnlCampagna.Name = "pnlCampagna";
            this.pnlCampagna.Size = new System.Drawing.Size(435, 24);
            this.pnlCampagna.TabIndex = 0;
            // 
            // lblCampagna
            // 
            this.lblCampagna.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCampagna.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCampagna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCampagna.Location = new System.Drawing.Point(2, 2);
            this.lblCampagna.Name = "lblCampagna";
            this.lblCampagna.Size = new System.Drawing.Size(351, 20);
            this.lblCampagna.TabIndex = 0;
            // 
            // lblSelezionati
            // 
            this.lblSelezionati.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSelezionati.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSelezionati.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSelezionati.Location = new System.Drawing.Point(353, 2);
            this.lblSelezionati.Name = "lblSelezionati";
            this.lblSelezionati.Size = new System.Drawing.Size(80, 20);
            this.lblSelezionati.TabIndex = 1;
            this.lblSelezionati.Text = "0 / 0";
            // 
            // grpContatti
            // 
            this.grpContatti.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpContatti.AppearanceCaption.Options.UseFont = true;
            this.grpContatti.Controls.Add(this.gridContatti);
            this.grpContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpContatti.Location = new System.Drawing.Point(3, 33);
            this.grpContatti.Name = "grpContatti";
            this.grpContatti.Size = new System.Drawing.Size(435, 383);
            this.grpContatti.TabIndex = 1;
            this.grpContatti.Tag = "SelezionaContatti";
            this.grpContatti.Text = "Seleziona contatti";
            // 
            // gridContatti
            // 
            this.gridContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContatti.Location = new System.Drawing.Point(2, 21);
            this.gridContatti.MainView = this.gridView1;
            this.gridContatti.Name = "gridContatti";
            this.gridContatti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridContatti.Size = new System.Drawing.Size(431, 360);
            this.gridContatti.TabIndex = 0;
            this.gridContatti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelezionato,
            this.colNominativo,
            this.colEmail,
            this.colTelefono,
            this.colCellulare});
            this.gridView1.GridControl = this.gridContatti;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSelezionato
            // 
            this.colSelezionato.Caption = "Selezionato";
            this.colSelezionato.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelezionato.FieldName = "Selezionato";
            this.colSelezionato.Name = "colSelezionato";
            this.colSelezionato.Tag = "Selezionato";
            this.colSelezionato.Visible = true;
            this.colSelezionato.VisibleIndex = 0;
            this.colSelezionato.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            // 
            // colNominativo
            // 
            this.colNominativo.Caption = "Nominativo";
            this.colNominativo.FieldName = "Nominativo";
            this.colNominativo.Name = "colNominativo";
            this.colNominativo.OptionsColumn.AllowEdit = false;
            this.colNominativo.Tag = "Nominativo";
            this.colNominativo.Visible = true;
            this.colNominativo.VisibleIndex = 1;
            this.colNominativo.Width = 130;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.Tag = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 2;
            this.colEmail.Width = 110;
            // 
            // colTelefono
            // 
            this.colTelefono.Caption = "Telefono";
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.OptionsColumn.AllowEdit = false;
            this.colTelefono.Tag = "Telefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 3;
            this.colTelefono.Width = 60;
            // 
            // colCellulare
            // 
            this.colCellulare.Caption = "Cellulare";
            this.colCellulare.FieldName = "Cellulare";
            this.colCellulare.Name = "colCellulare";
            this.colCellulare.OptionsColumn.AllowEdit = false;
            this.colCellulare.Tag = "Cellulare";
            this.colCellulare.Visible = true;
            this.colCellulare.VisibleIndex = 4;
            this.colCellulare.Width = 60;
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Controls.Add(this.btnDeSelAll);
            this.pnlMenuBottom.Controls.Add(this.btnSelAll);
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 422);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(435, 41);
            this.pnlMenuBottom.TabIndex = 2;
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
            // btnSelAll
            // 
            this.btnSelAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSelAll.Image = global::PriraTra.Properties.Resources.to_do_list_cheked_all_32x32;
            this.btnSelAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSelAll.Location = new System.Drawing.Point(110, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(50, 37);
            this.btnSelAll.TabIndex = 2;
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnDeSelAll
            // 
            this.btnDeSelAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeSelAll.Image = global::PriraTra.Properties.Resources.to_do_list_32x32;
            this.btnDeSelAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDeSelAll.Location = new System.Drawing.Point(160, 2);
            this.btnDeSelAll.Name = "btnDeSelAll";
            this.btnDeSelAll.Size = new System.Drawing.Size(50, 37);
            this.btnDeSelAll.TabIndex = 3;
            this.btnDeSelAll.Click += new System.EventHandler(this.btnDeSelAll_Click);
            // 
            // btnAvanti
            // 
            this.btnAvanti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAvanti.Location = new System.Drawing.Point(325, 2);
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(108, 37);
            this.btnAvanti.TabIndex = 0;
            this.btnAvanti.Tag = "Avanti";
            this.btnAvanti.Text = "Avanti";
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // UCContattiSelLG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCContattiSelLG";
            this.Size = new System.Drawing.Size(441, 466);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).EndInit();
            this.pnlCampagna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpContatti)).EndInit();
            this.grpContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContatti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlCampagna;
        private DevExpress.XtraEditors.LabelControl lblCampagna;
        private DevExpress.XtraEditors.LabelControl lblSelezionati;
        private DevExpress.XtraEditors.GroupControl grpContatti;
        private DevExpress.XtraGrid.GridControl gridContatti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelezionato;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colCellulare;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnDeSelAll;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
    }
}
