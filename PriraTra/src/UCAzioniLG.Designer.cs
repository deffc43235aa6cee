namespace PriraTra
{
    partial class UCAzioniLG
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
            this.grpAzioni = new DevExpress.XtraEditors.GroupControl();
            this.gridAzioni = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroGiorni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlAzione = new DevExpress.XtraEditors.PanelControl();
            this.lblAzione = new DevExpress.XtraEditors.LabelControl();
            this.cboAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNumeroGiorni = new DevExpress.XtraEditors.LabelControl();
            this.txtNumeroGiorni = new System.Windows.Forms.NumericUpDown();
            this.btnAggiungi = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatoAzione = new DevExpress.XtraEditors.LabelControl();
            this.cboStatoAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).BeginInit();
            this.pnlCampagna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).BeginInit();
            this.grpAzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAzioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzione)).BeginInit();
            this.pnlAzione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroGiorni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).BeginInit();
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
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tblMain.Size = new System.Drawing.Size(441, 466);
            this.tblMain.TabIndex = 0;
            // 
            // pnlCampagna
            // 
            this.pnlCampagna.Controls.Add(this.lblCampagna);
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
            this.lblCampagna.Size = new System.Drawing.Size(431, 20);
            this.lblCampagna.TabIndex = 0;
            // 
            // grpAzioni
            // 
            this.grpAzioni.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAzioni.AppearanceCaption.Options.UseFont = true;
            this.grpAzioni.Controls.Add(this.gridAzioni);
            this.grpAzioni.Controls.Add(this.pnlAzione);
            this.grpAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAzioni.Location = new System.Drawing.Point(3, 33);
            this.grpAzioni.Name = "grpAzioni";
            this.grpAzioni.Size = new System.Drawing.Size(435, 383);
            this.grpAzioni.TabIndex = 1;
            this.grpAzioni.Tag = "Azioni";
            this.grpAzioni.Text = "Azioni";
            // 
            // gridAzioni
            // 
            this.gridAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAzioni.Location = new System.Drawing.Point(2, 111);
            this.gridAzioni.MainView = this.gridView1;
            this.gridAzioni.Name = "gridAzioni";
            this.gridAzioni.Size = new System.Drawing.Size(431, 270);
            this.gridAzioni.TabIndex = 1;
            this.gridAzioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeAzione,
            this.colNumeroGiorni,
            this.colEmail});
            this.gridView1.GridControl = this.gridAzioni;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colNomeAzione
            // 
            this.colNomeAzione.Caption = "Azione";
            this.colNomeAzione.FieldName = "NomeAzione";
            this.colNomeAzione.Name = "colNomeAzione";
            this.colNomeAzione.Tag = "Azione";
            this.colNomeAzione.Visible = true;
            this.colNomeAzione.VisibleIndex = 0;
            this.colNomeAzione.Width = 220;
            // 
            // colNumeroGiorni
            // 
            this.colNumeroGiorni.Caption = "Giorni";
            this.colNumeroGiorni.FieldName = "NumeroGiorni";
            this.colNumeroGiorni.Name = "colNumeroGiorni";
            this.colNumeroGiorni.Tag = "Giorni";
            this.colNumeroGiorni.Visible = true;
            this.colNumeroGiorni.VisibleIndex = 1;
            this.colNumeroGiorni.Width = 80;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Tag = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 2;
            this.colEmail.Width = 60;
            // 
            // pnlAzione
            // 
            this.pnlAzione.Controls.Add(this.lblAzione);
            this.pnlAzione.Controls.Add(this.cboAzione);
            this.pnlAzione.Controls.Add(this.lblNumeroGiorni);
            this.pnlAzione.Controls.Add(this.txtNumeroGiorni);
            this.pnlAzione.Controls.Add(this.btnAggiungi);
            this.pnlAzione.Controls.Add(this.btnElimina);
            this.pnlAzione.Controls.Add(this.lblStatoAzione);
            this.pnlAzione.Controls.Add(this.cboStatoAzione);
            this.pnlAzione.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAzione.Location = new System.Drawing.Point(2, 21);
            this.pnlAzione.Name = "pnlAzione";
            this.pnlAzione.Size = new System.Drawing.Size(431, 90);
            this.pnlAzione.TabIndex = 0;
            // 
            // lblAzione
            // 
            this.lblAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAzione.Location = new System.Drawing.Point(5, 5);
            this.lblAzione.Name = "lblAzione";
            this.lblAzione.Size = new System.Drawing.Size(38, 13);
            this.lblAzione.TabIndex = 0;
            this.lblAzione.Tag = "Azione";
            this.lblAzione.Text = "Azione";
            // 
            // cboAzione
            // 
            this.cboAzione.Location = new System.Drawing.Point(5, 20);
            this.cboAzione.Name = "cboAzione";
            this.cboAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAzione.Properties.NullText = "";
            this.cboAzione.Size = new System.Drawing.Size(220, 20);
            this.cboAzione.TabIndex = 1;
            // 
            // lblNumeroGiorni
            // 
            this.lblNumeroGiorni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroGiorni.Location = new System.Drawing.Point(232, 5);
            this.lblNumeroGiorni.Name = "lblNumeroGiorni";
            this.lblNumeroGiorni.Size = new System.Drawing.Size(34, 13);
            this.lblNumeroGiorni.TabIndex = 2;
            this.lblNumeroGiorni.Tag = "Giorni";
            this.lblNumeroGiorni.Text = "Giorni";
            // 
            // txtNumeroGiorni
            // 
            this.txtNumeroGiorni.Location = new System.Drawing.Point(232, 20);
            this.txtNumeroGiorni.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtNumeroGiorni.Name = "txtNumeroGiorni";
            this.txtNumeroGiorni.Size = new System.Drawing.Size(60, 21);
            this.txtNumeroGiorni.TabIndex = 3;
            // 
            // btnAggiungi
            // 
            this.btnAggiungi.Location = new System.Drawing.Point(300, 17);
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Size = new System.Drawing.Size(60, 26);
            this.btnAggiungi.TabIndex = 4;
            this.btnAggiungi.Tag = "Aggiungi";
            this.btnAggiungi.Text = "Aggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnElimina.Location = new System.Drawing.Point(366, 17);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(60, 26);
            this.btnElimina.TabIndex = 5;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Text = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // lblStatoAzione
            // 
            this.lblStatoAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatoAzione.Location = new System.Drawing.Point(5, 48);
            this.lblStatoAzione.Name = "lblStatoAzione";
            this.lblStatoAzione.Size = new System.Drawing.Size(64, 13);
            this.lblStatoAzione.TabIndex = 6;
            this.lblStatoAzione.Tag = "StatoAzioni";
            this.lblStatoAzione.Text = "Stato azioni";
            // 
            // cboStatoAzione
            // 
            this.cboStatoAzione.Location = new System.Drawing.Point(5, 63);
            this.cboStatoAzione.Name = "cboStatoAzione";
            this.cboStatoAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatoAzione.Properties.NullText = "";
            this.cboStatoAzione.Size = new System.Drawing.Size(220, 20);
            this.cboStatoAzione.TabIndex = 7;
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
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
            // UCAzioniLG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCAzioniLG";
            this.Size = new System.Drawing.Size(441, 466);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).EndInit();
            this.pnlCampagna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).EndInit();
            this.grpAzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAzioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzione)).EndInit();
            this.pnlAzione.ResumeLayout(false);
            this.pnlAzione.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroGiorni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlCampagna;
        private DevExpress.XtraEditors.LabelControl lblCampagna;
        private DevExpress.XtraEditors.GroupControl grpAzioni;
        private DevExpress.XtraGrid.GridControl gridAzioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroGiorni;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.PanelControl pnlAzione;
        private DevExpress.XtraEditors.LabelControl lblAzione;
        private DevExpress.XtraEditors.LookUpEdit cboAzione;
        private DevExpress.XtraEditors.LabelControl lblNumeroGiorni;
        private System.Windows.Forms.NumericUpDown txtNumeroGiorni;
        private DevExpress.XtraEditors.SimpleButton btnAggiungi;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.LabelControl lblStatoAzione;
        private DevExpress.XtraEditors.LookUpEdit cboStatoAzione;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
    }
}
