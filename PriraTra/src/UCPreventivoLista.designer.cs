namespace PriraTra
{
    partial class UCPreventivoLista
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPreventivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoPreventivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroPreventivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipoRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRisorsaDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezzoFinale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.gridMain, 0, 1);
            this.tblMain.Controls.Add(this.pnlTop, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.Size = new System.Drawing.Size(501, 444);
            this.tblMain.TabIndex = 13;
            // 
            // gridMain
            // 
            this.gridMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridMain.DataSource = this.bindingSource1;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMain.Location = new System.Drawing.Point(3, 47);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(495, 394);
            this.gridMain.TabIndex = 8;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.Preventivo);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridView1.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colDataPreventivo,
            this.colAnnoPreventivo,
            this.colNumeroPreventivo,
            this.colPrefissoUtente,
            this.colIDContatto,
            this.colContattoNominativo,
            this.colContattoEmailPrincipale,
            this.colContattoCellulare,
            this.colContattoTelefono,
            this.colIDTipoRisorsa,
            this.colTipoRisorsa,
            this.colIDRisorsa,
            this.colRisorsaDescrizione,
            this.colPrezzoFinale,
            this.colAnnotazioni});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDAzienda
            // 
            this.colIDAzienda.FieldName = "IDAzienda";
            this.colIDAzienda.Name = "colIDAzienda";
            // 
            // colDataPreventivo
            // 
            this.colDataPreventivo.FieldName = "DataPreventivo";
            this.colDataPreventivo.Name = "colDataPreventivo";
            this.colDataPreventivo.Tag = "DataPreventivo";
            this.colDataPreventivo.Visible = true;
            this.colDataPreventivo.VisibleIndex = 0;
            // 
            // colAnnoPreventivo
            // 
            this.colAnnoPreventivo.FieldName = "AnnoPreventivo";
            this.colAnnoPreventivo.Name = "colAnnoPreventivo";
            this.colAnnoPreventivo.Tag = "Anno";
            this.colAnnoPreventivo.Visible = true;
            this.colAnnoPreventivo.VisibleIndex = 1;
            // 
            // colNumeroPreventivo
            // 
            this.colNumeroPreventivo.FieldName = "NumeroPreventivo";
            this.colNumeroPreventivo.Name = "colNumeroPreventivo";
            this.colNumeroPreventivo.Tag = "Numero";
            this.colNumeroPreventivo.Visible = true;
            this.colNumeroPreventivo.VisibleIndex = 2;
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Tag = "Prefisso";
            this.colPrefissoUtente.Visible = true;
            this.colPrefissoUtente.VisibleIndex = 6;
            // 
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Nominativo";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 5;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 7;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 8;
            // 
            // colContattoTelefono
            // 
            this.colContattoTelefono.FieldName = "Contatto.Telefono";
            this.colContattoTelefono.Name = "colContattoTelefono";
            this.colContattoTelefono.Tag = "Telefono";
            this.colContattoTelefono.Visible = true;
            this.colContattoTelefono.VisibleIndex = 9;
            // 
            // colIDTipoRisorsa
            // 
            this.colIDTipoRisorsa.FieldName = "IDTipoRisorsa";
            this.colIDTipoRisorsa.Name = "colIDTipoRisorsa";
            // 
            // colTipoRisorsa
            // 
            this.colTipoRisorsa.FieldName = "Risorsa.TipoRisorsa.DescrizioneIT";
            this.colTipoRisorsa.Name = "colTipoRisorsa";
            this.colTipoRisorsa.Tag = "TipoRisorsa";
            this.colTipoRisorsa.Visible = true;
            this.colTipoRisorsa.VisibleIndex = 11;
            // 
            // colIDRisorsa
            // 
            this.colIDRisorsa.FieldName = "IDRisorsa";
            this.colIDRisorsa.Name = "colIDRisorsa";
            // 
            // colRisorsaDescrizione
            // 
            this.colRisorsaDescrizione.FieldName = "Risorsa.Descrizione";
            this.colRisorsaDescrizione.Name = "colRisorsaDescrizione";
            this.colRisorsaDescrizione.Tag = "Risorsa";
            this.colRisorsaDescrizione.Visible = true;
            this.colRisorsaDescrizione.VisibleIndex = 10;
            // 
            // colPrezzoFinale
            // 
            this.colPrezzoFinale.DisplayFormat.FormatString = "n2";
            this.colPrezzoFinale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzoFinale.FieldName = "PrezzoFinale";
            this.colPrezzoFinale.Name = "colPrezzoFinale";
            this.colPrezzoFinale.Tag = "Prezzo";
            this.colPrezzoFinale.Visible = true;
            this.colPrezzoFinale.VisibleIndex = 4;
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            this.colAnnotazioni.Visible = true;
            this.colAnnotazioni.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.ucLayoutGrid1);
            this.pnlTop.Controls.Add(this.lblTitoloGestione);
            this.pnlTop.Controls.Add(this.picImage);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(495, 38);
            this.pnlTop.TabIndex = 9;
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(220, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 34);
            this.ucLayoutGrid1.TabIndex = 14;
            // 
            // lblTitoloGestione
            // 
            this.lblTitoloGestione.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitoloGestione.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitoloGestione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitoloGestione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitoloGestione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitoloGestione.Location = new System.Drawing.Point(45, 2);
            this.lblTitoloGestione.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitoloGestione.Name = "lblTitoloGestione";
            this.lblTitoloGestione.Size = new System.Drawing.Size(448, 34);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 34);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // UCPreventivoLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCPreventivoLista";
            this.Size = new System.Drawing.Size(501, 444);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private UCLayoutGrid ucLayoutGrid1;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colDataPreventivo;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoPreventivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPreventivo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTipoRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colRisorsaDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezzoFinale;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
