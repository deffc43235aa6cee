namespace PriraTra
{
    partial class UCMailingLG1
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
            this.cboCampagna = new DevExpress.XtraEditors.LookUpEdit();
            this.grpAzioni = new DevExpress.XtraEditors.GroupControl();
            this.gridAzioni = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroAzioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).BeginInit();
            this.pnlCampagna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCampagna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).BeginInit();
            this.grpAzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAzioni)).BeginInit();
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
            this.tblMain.Controls.Add(this.grpAzioni, 0, 1);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 2);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(393, 449);
            this.tblMain.TabIndex = 0;
            // 
            // pnlCampagna
            // 
            this.pnlCampagna.Controls.Add(this.lblCampagna);
            this.pnlCampagna.Controls.Add(this.cboCampagna);
            this.pnlCampagna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCampagna.Location = new System.Drawing.Point(3, 3);
            this.pnlCampagna.Name = "pnlCampagna";
            this.pnlCampagna.Size = new System.Drawing.Size(387, 46);
            this.pnlCampagna.TabIndex = 0;
            // 
            // lblCampagna
            // 
            this.lblCampagna.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCampagna.Location = new System.Drawing.Point(5, 5);
            this.lblCampagna.Name = "lblCampagna";
            this.lblCampagna.Size = new System.Drawing.Size(52, 13);
            this.lblCampagna.TabIndex = 0;
            this.lblCampagna.Tag = "Campagna";
            this.lblCampagna.Text = "Campagna";
            // 
            // cboCampagna
            // 
            this.cboCampagna.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCampagna.Location = new System.Drawing.Point(5, 20);
            this.cboCampagna.Name = "cboCampagna";
            this.cboCampagna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCampagna.Properties.NullText = "";
            this.cboCampagna.Size = new System.Drawing.Size(377, 20);
            this.cboCampagna.TabIndex = 1;
            this.cboCampagna.EditValueChanged += new System.EventHandler(this.cboCampagna_EditValueChanged);
            // 
            // grpAzioni
            // 
            this.grpAzioni.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAzioni.AppearanceCaption.Options.UseFont = true;
            this.grpAzioni.Controls.Add(this.gridAzioni);
            this.grpAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAzioni.Location = new System.Drawing.Point(3, 55);
            this.grpAzioni.Name = "grpAzioni";
            this.grpAzioni.Size = new System.Drawing.Size(387, 344);
            this.grpAzioni.TabIndex = 1;
            this.grpAzioni.Tag = "Azioni";
            this.grpAzioni.Text = "Azioni";
            // 
            // gridAzioni
            // 
            this.gridAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAzioni.Location = new System.Drawing.Point(2, 21);
            this.gridAzioni.MainView = this.gridView1;
            this.gridAzioni.Name = "gridAzioni";
            this.gridAzioni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridAzioni.Size = new System.Drawing.Size(383, 321);
            this.gridAzioni.TabIndex = 0;
            this.gridAzioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelezionato,
            this.colAzione,
            this.colDataAzione,
            this.colNumeroAzioni});
            this.gridView1.GridControl = this.gridAzioni;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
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
            // colAzione
            // 
            this.colAzione.Caption = "Azione";
            this.colAzione.FieldName = "Azione";
            this.colAzione.Name = "colAzione";
            this.colAzione.OptionsColumn.AllowEdit = false;
            this.colAzione.Tag = "Azione";
            this.colAzione.Visible = true;
            this.colAzione.VisibleIndex = 1;
            this.colAzione.Width = 160;
            // 
            // colDataAzione
            // 
            this.colDataAzione.Caption = "Data";
            this.colDataAzione.FieldName = "DataAzione";
            this.colDataAzione.Name = "colDataAzione";
            this.colDataAzione.OptionsColumn.AllowEdit = false;
            this.colDataAzione.Tag = "Data";
            this.colDataAzione.Visible = true;
            this.colDataAzione.VisibleIndex = 2;
            this.colDataAzione.Width = 90;
            // 
            // colNumeroAzioni
            // 
            this.colNumeroAzioni.Caption = "Numero azioni";
            this.colNumeroAzioni.FieldName = "NumeroAzioni";
            this.colNumeroAzioni.Name = "colNumeroAzioni";
            this.colNumeroAzioni.OptionsColumn.AllowEdit = false;
            this.colNumeroAzioni.Tag = "NumeroAzioni";
            this.colNumeroAzioni.Visible = true;
            this.colNumeroAzioni.VisibleIndex = 3;
            this.colNumeroAzioni.Width = 80;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 405);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(387, 41);
            this.pnlMenuBottom.TabIndex = 2;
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
            // UCMailingLG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCMailingLG1";
            this.Size = new System.Drawing.Size(393, 449);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).EndInit();
            this.pnlCampagna.ResumeLayout(false);
            this.pnlCampagna.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCampagna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).EndInit();
            this.grpAzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAzioni)).EndInit();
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
        private DevExpress.XtraEditors.LookUpEdit cboCampagna;
        private DevExpress.XtraEditors.GroupControl grpAzioni;
        private DevExpress.XtraGrid.GridControl gridAzioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelezionato;
        private DevExpress.XtraGrid.Columns.GridColumn colAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroAzioni;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
    }
}
