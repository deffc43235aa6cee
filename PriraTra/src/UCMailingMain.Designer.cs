namespace PriraTra
{
    partial class UCMailingMain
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampagna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContatti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroAllegati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlTop, 0, 0);
            this.tblMain.Controls.Add(this.gridMain, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Size = new System.Drawing.Size(596, 467);
            this.tblMain.TabIndex = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblTitoloGestione);
            this.pnlTop.Controls.Add(this.ucLayoutGrid1);
            this.pnlTop.Controls.Add(this.btnNuovo);
            this.pnlTop.Controls.Add(this.picImage);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(590, 40);
            this.pnlTop.TabIndex = 0;
            // 
            // lblTitoloGestione
            // 
            this.lblTitoloGestione.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitoloGestione.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitoloGestione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitoloGestione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitoloGestione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitoloGestione.Location = new System.Drawing.Point(45, 2);
            this.lblTitoloGestione.Name = "lblTitoloGestione";
            this.lblTitoloGestione.Size = new System.Drawing.Size(162, 36);
            this.lblTitoloGestione.TabIndex = 0;
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(207, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 36);
            this.ucLayoutGrid1.TabIndex = 1;
            // 
            // btnNuovo
            // 
            this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNuovo.Image = global::PriraTra.Properties.Resources.newmail_16x16;
            this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNuovo.Location = new System.Drawing.Point(480, 2);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Size = new System.Drawing.Size(108, 36);
            this.btnNuovo.TabIndex = 2;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.Text = "Nuovo";
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 36);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 3;
            this.picImage.TabStop = false;
            // 
            // gridMain
            // 
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.Location = new System.Drawing.Point(3, 49);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.Size = new System.Drawing.Size(590, 415);
            this.gridMain.TabIndex = 1;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colData,
            this.colAnno,
            this.colNumero,
            this.colPrefissoUtente,
            this.colTitolo,
            this.colCampagna,
            this.colContatti,
            this.colNumeroAllegati});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.FieldName = "Data";
            this.colData.Name = "colData";
            this.colData.Tag = "Data";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 0;
            // 
            // colAnno
            // 
            this.colAnno.Caption = "Anno";
            this.colAnno.FieldName = "Anno";
            this.colAnno.Name = "colAnno";
            this.colAnno.Tag = "Anno";
            this.colAnno.Visible = true;
            this.colAnno.VisibleIndex = 1;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Numero";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Tag = "Numero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.Caption = "Prefisso";
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Tag = "Prefisso";
            this.colPrefissoUtente.Visible = true;
            this.colPrefissoUtente.VisibleIndex = 3;
            // 
            // colTitolo
            // 
            this.colTitolo.Caption = "Titolo";
            this.colTitolo.FieldName = "Titolo";
            this.colTitolo.Name = "colTitolo";
            this.colTitolo.Tag = "Titolo";
            this.colTitolo.Visible = true;
            this.colTitolo.VisibleIndex = 4;
            // 
            // colCampagna
            // 
            this.colCampagna.Caption = "Campagna";
            this.colCampagna.FieldName = "TrattativaPadre.Titolo";
            this.colCampagna.Name = "colCampagna";
            this.colCampagna.Tag = "Campagna";
            this.colCampagna.Visible = true;
            this.colCampagna.VisibleIndex = 5;
            // 
            // colContatti
            // 
            this.colContatti.Caption = "Contatti";
            this.colContatti.FieldName = "MailingContatti.Count";
            this.colContatti.Name = "colContatti";
            this.colContatti.Tag = "Contatti";
            this.colContatti.Visible = true;
            this.colContatti.VisibleIndex = 6;
            // 
            // colNumeroAllegati
            // 
            this.colNumeroAllegati.Caption = "Allegati";
            this.colNumeroAllegati.FieldName = "NumeroAllegati";
            this.colNumeroAllegati.Name = "colNumeroAllegati";
            this.colNumeroAllegati.Tag = "Allegati";
            this.colNumeroAllegati.Visible = true;
            this.colNumeroAllegati.VisibleIndex = 7;
            // 
            // UCMailingMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCMailingMain";
            this.Size = new System.Drawing.Size(596, 467);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private UCLayoutGrid ucLayoutGrid1;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private System.Windows.Forms.PictureBox picImage;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colAnno;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colCampagna;
        private DevExpress.XtraGrid.Columns.GridColumn colContatti;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroAllegati;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
