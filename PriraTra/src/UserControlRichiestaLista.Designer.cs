namespace PriraTra
{
    partial class UserControlRichiestaLista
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
        /// Metodo necessario per il supporto della finestra di progettazione.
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
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLunghezza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLarghezza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPescaggio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostiLetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroBagni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerbatoio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezzoGiornaliero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerbatoioAcqua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOreMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotenzaMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVelaMetriQuadri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiCategoriaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiStatoImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiCantiereImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiZonaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiTipologiaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiModelloImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiMaterialeImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQualsiasiModelloMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUtenteModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataUltimaModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOraUltimaModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefonoAltro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoAttivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaTabellare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaTolleranza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.colCabinaMarinaio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatamarano = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.tblMain.Size = new System.Drawing.Size(514, 361);
            this.tblMain.TabIndex = 0;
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
            this.gridMain.Location = new System.Drawing.Point(3, 39);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(508, 319);
            this.gridMain.TabIndex = 11;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.Richiesta);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colIDContatto,
            this.colDataRichiesta,
            this.colAnnoRichiesta,
            this.colNumeroRichiesta,
            this.colLunghezza,
            this.colLarghezza,
            this.colPescaggio,
            this.colPostiLetto,
            this.colNumeroBagni,
            this.colSerbatoio,
            this.colAnno,
            this.colPrezzo,
            this.colPrezzoGiornaliero,
            this.colSerbatoioAcqua,
            this.colOreMotore,
            this.colPotenzaMotore,
            this.colVelaMetriQuadri,
            this.colCabinaMarinaio,
            this.colCatamarano,
            this.colAttiva,
            this.colQualsiasiCategoriaImbarcazione,
            this.colQualsiasiStatoImbarcazione,
            this.colQualsiasiCantiereImbarcazione,
            this.colQualsiasiZonaImbarcazione,
            this.colQualsiasiTipologiaImbarcazione,
            this.colQualsiasiModelloImbarcazione,
            this.colQualsiasiMaterialeImbarcazione,
            this.colQualsiasiModelloMotore,
            this.colAnnotazioni,
            this.colIDUtente,
            this.colIDUtenteModifica,
            this.colDataUltimaModifica,
            this.colOraUltimaModifica,
            this.colPrefissoUtente,
            this.colContattoNominativo,
            this.colContattoEmailPrincipale,
            this.colContattoCellulare,
            this.colContattoCap,
            this.colContattoComune,
            this.colContattoFax,
            this.colContattoIndirizzo,
            this.colContattoNazione,
            this.colContattoTelefono,
            this.colContattoTelefonoAltro,
            this.colContattoAttivo,
            this.colRichiestaTabellare,
            this.colRichiestaTolleranza});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContattoCellulare, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colDataRichiesta
            // 
            this.colDataRichiesta.FieldName = "DataRichiesta";
            this.colDataRichiesta.Name = "colDataRichiesta";
            this.colDataRichiesta.Tag = "Data";
            this.colDataRichiesta.Visible = true;
            this.colDataRichiesta.VisibleIndex = 3;
            this.colDataRichiesta.Width = 109;
            // 
            // colAnnoRichiesta
            // 
            this.colAnnoRichiesta.FieldName = "AnnoRichiesta";
            this.colAnnoRichiesta.Name = "colAnnoRichiesta";
            this.colAnnoRichiesta.Tag = "Anno";
            this.colAnnoRichiesta.Visible = true;
            this.colAnnoRichiesta.VisibleIndex = 4;
            this.colAnnoRichiesta.Width = 114;
            // 
            // colNumeroRichiesta
            // 
            this.colNumeroRichiesta.FieldName = "NumeroRichiesta";
            this.colNumeroRichiesta.Name = "colNumeroRichiesta";
            this.colNumeroRichiesta.Tag = "Numero";
            this.colNumeroRichiesta.Visible = true;
            this.colNumeroRichiesta.VisibleIndex = 5;
            // 
            // colLunghezza
            // 
            this.colLunghezza.DisplayFormat.FormatString = "n1";
            this.colLunghezza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLunghezza.FieldName = "Lunghezza";
            this.colLunghezza.Name = "colLunghezza";
            this.colLunghezza.Tag = "Lunghezza";
            this.colLunghezza.Visible = true;
            this.colLunghezza.VisibleIndex = 6;
            // 
            // colLarghezza
            // 
            this.colLarghezza.DisplayFormat.FormatString = "n1";
            this.colLarghezza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLarghezza.FieldName = "Larghezza";
            this.colLarghezza.GroupFormat.FormatString = "n1";
            this.colLarghezza.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLarghezza.Name = "colLarghezza";
            this.colLarghezza.Tag = "Larghezza";
            this.colLarghezza.Visible = true;
            this.colLarghezza.VisibleIndex = 7;
            // 
            // colPescaggio
            // 
            this.colPescaggio.DisplayFormat.FormatString = "n1";
            this.colPescaggio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPescaggio.FieldName = "Pescaggio";
            this.colPescaggio.GroupFormat.FormatString = "n1";
            this.colPescaggio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPescaggio.Name = "colPescaggio";
            this.colPescaggio.Tag = "Pescaggio";
            this.colPescaggio.Visible = true;
            this.colPescaggio.VisibleIndex = 8;
            // 
            // colPostiLetto
            // 
            this.colPostiLetto.DisplayFormat.FormatString = "n0";
            this.colPostiLetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPostiLetto.FieldName = "PostiLetto";
            this.colPostiLetto.GroupFormat.FormatString = "n0";
            this.colPostiLetto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPostiLetto.Name = "colPostiLetto";
            this.colPostiLetto.Tag = "PostiLetto";
            this.colPostiLetto.Visible = true;
            this.colPostiLetto.VisibleIndex = 9;
            // 
            // colNumeroBagni
            // 
            this.colNumeroBagni.DisplayFormat.FormatString = "n0";
            this.colNumeroBagni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumeroBagni.FieldName = "NumeroBagni";
            this.colNumeroBagni.GroupFormat.FormatString = "n0";
            this.colNumeroBagni.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumeroBagni.Name = "colNumeroBagni";
            this.colNumeroBagni.Tag = "NumeroBagni";
            this.colNumeroBagni.Visible = true;
            this.colNumeroBagni.VisibleIndex = 10;
            // 
            // colSerbatoio
            // 
            this.colSerbatoio.DisplayFormat.FormatString = "n0";
            this.colSerbatoio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSerbatoio.FieldName = "Serbatoio";
            this.colSerbatoio.GroupFormat.FormatString = "n0";
            this.colSerbatoio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSerbatoio.Name = "colSerbatoio";
            this.colSerbatoio.Tag = "Serbatoio";
            this.colSerbatoio.Visible = true;
            this.colSerbatoio.VisibleIndex = 11;
            // 
            // colAnno
            // 
            this.colAnno.FieldName = "Anno";
            this.colAnno.Name = "colAnno";
            this.colAnno.Tag = "AnnoRisorsa";
            this.colAnno.Visible = true;
            this.colAnno.VisibleIndex = 12;
            // 
            // colPrezzo
            // 
            this.colPrezzo.DisplayFormat.FormatString = "n2";
            this.colPrezzo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzo.FieldName = "Prezzo";
            this.colPrezzo.GroupFormat.FormatString = "n2";
            this.colPrezzo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzo.Name = "colPrezzo";
            this.colPrezzo.Tag = "Prezzo";
            this.colPrezzo.Visible = true;
            this.colPrezzo.VisibleIndex = 13;
            // 
            // colPrezzoGiornaliero
            // 
            this.colPrezzoGiornaliero.DisplayFormat.FormatString = "n2";
            this.colPrezzoGiornaliero.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzoGiornaliero.FieldName = "PrezzoGiornaliero";
            this.colPrezzoGiornaliero.GroupFormat.FormatString = "n2";
            this.colPrezzoGiornaliero.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzoGiornaliero.Name = "colPrezzoGiornaliero";
            this.colPrezzoGiornaliero.Tag = "PrezzoGiornaliero";
            this.colPrezzoGiornaliero.Visible = true;
            this.colPrezzoGiornaliero.VisibleIndex = 14;
            // 
            // colSerbatoioAcqua
            // 
            this.colSerbatoioAcqua.DisplayFormat.FormatString = "n0";
            this.colSerbatoioAcqua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSerbatoioAcqua.FieldName = "SerbatoioAcqua";
            this.colSerbatoioAcqua.GroupFormat.FormatString = "n0";
            this.colSerbatoioAcqua.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSerbatoioAcqua.Name = "colSerbatoioAcqua";
            this.colSerbatoioAcqua.Tag = "Acqua";
            this.colSerbatoioAcqua.Visible = true;
            this.colSerbatoioAcqua.VisibleIndex = 15;
            // 
            // colOreMotore
            // 
            this.colOreMotore.DisplayFormat.FormatString = "n0";
            this.colOreMotore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOreMotore.FieldName = "OreMotore";
            this.colOreMotore.GroupFormat.FormatString = "n0";
            this.colOreMotore.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOreMotore.Name = "colOreMotore";
            this.colOreMotore.Tag = "OreMotore";
            this.colOreMotore.Visible = true;
            this.colOreMotore.VisibleIndex = 16;
            // 
            // colPotenzaMotore
            // 
            this.colPotenzaMotore.DisplayFormat.FormatString = "n0";
            this.colPotenzaMotore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPotenzaMotore.FieldName = "PotenzaMotore";
            this.colPotenzaMotore.GroupFormat.FormatString = "n0";
            this.colPotenzaMotore.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPotenzaMotore.Name = "colPotenzaMotore";
            this.colPotenzaMotore.Tag = "PotenzaMotore";
            this.colPotenzaMotore.Visible = true;
            this.colPotenzaMotore.VisibleIndex = 17;
            // 
            // colVelaMetriQuadri
            // 
            this.colVelaMetriQuadri.DisplayFormat.FormatString = "n2";
            this.colVelaMetriQuadri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVelaMetriQuadri.FieldName = "VelaMetriQuadri";
            this.colVelaMetriQuadri.GroupFormat.FormatString = "n2";
            this.colVelaMetriQuadri.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVelaMetriQuadri.Name = "colVelaMetriQuadri";
            this.colVelaMetriQuadri.Tag = "VelaMetriQuadrati";
            this.colVelaMetriQuadri.Visible = true;
            this.colVelaMetriQuadri.VisibleIndex = 18;
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attivo";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 21;
            // 
            // colQualsiasiCategoriaImbarcazione
            // 
            this.colQualsiasiCategoriaImbarcazione.FieldName = "QualsiasiCategoriaImbarcazione";
            this.colQualsiasiCategoriaImbarcazione.Name = "colQualsiasiCategoriaImbarcazione";
            this.colQualsiasiCategoriaImbarcazione.Tag = "QualsiasiCategoria";
            this.colQualsiasiCategoriaImbarcazione.Visible = true;
            this.colQualsiasiCategoriaImbarcazione.VisibleIndex = 22;
            // 
            // colQualsiasiStatoImbarcazione
            // 
            this.colQualsiasiStatoImbarcazione.FieldName = "QualsiasiStatoImbarcazione";
            this.colQualsiasiStatoImbarcazione.Name = "colQualsiasiStatoImbarcazione";
            this.colQualsiasiStatoImbarcazione.Tag = "QualsiasiStato";
            this.colQualsiasiStatoImbarcazione.Visible = true;
            this.colQualsiasiStatoImbarcazione.VisibleIndex = 23;
            // 
            // colQualsiasiCantiereImbarcazione
            // 
            this.colQualsiasiCantiereImbarcazione.FieldName = "QualsiasiCantiereImbarcazione";
            this.colQualsiasiCantiereImbarcazione.Name = "colQualsiasiCantiereImbarcazione";
            this.colQualsiasiCantiereImbarcazione.Tag = "QualsiasiCantiere";
            this.colQualsiasiCantiereImbarcazione.Visible = true;
            this.colQualsiasiCantiereImbarcazione.VisibleIndex = 24;
            // 
            // colQualsiasiZonaImbarcazione
            // 
            this.colQualsiasiZonaImbarcazione.FieldName = "QualsiasiZonaImbarcazione";
            this.colQualsiasiZonaImbarcazione.Name = "colQualsiasiZonaImbarcazione";
            this.colQualsiasiZonaImbarcazione.Tag = "QualsiasiZona";
            this.colQualsiasiZonaImbarcazione.Visible = true;
            this.colQualsiasiZonaImbarcazione.VisibleIndex = 25;
            // 
            // colQualsiasiTipologiaImbarcazione
            // 
            this.colQualsiasiTipologiaImbarcazione.FieldName = "QualsiasiTipologiaImbarcazione";
            this.colQualsiasiTipologiaImbarcazione.Name = "colQualsiasiTipologiaImbarcazione";
            this.colQualsiasiTipologiaImbarcazione.Tag = "QualsiasiTipologia";
            this.colQualsiasiTipologiaImbarcazione.Visible = true;
            this.colQualsiasiTipologiaImbarcazione.VisibleIndex = 26;
            // 
            // colQualsiasiModelloImbarcazione
            // 
            this.colQualsiasiModelloImbarcazione.FieldName = "QualsiasiModelloImbarcazione";
            this.colQualsiasiModelloImbarcazione.Name = "colQualsiasiModelloImbarcazione";
            this.colQualsiasiModelloImbarcazione.Tag = "QualsiasiModello";
            this.colQualsiasiModelloImbarcazione.Visible = true;
            this.colQualsiasiModelloImbarcazione.VisibleIndex = 27;
            // 
            // colQualsiasiMaterialeImbarcazione
            // 
            this.colQualsiasiMaterialeImbarcazione.FieldName = "QualsiasiMaterialeImbarcazione";
            this.colQualsiasiMaterialeImbarcazione.Name = "colQualsiasiMaterialeImbarcazione";
            this.colQualsiasiMaterialeImbarcazione.Tag = "QualsiasiMateriale";
            this.colQualsiasiMaterialeImbarcazione.Visible = true;
            this.colQualsiasiMaterialeImbarcazione.VisibleIndex = 28;
            // 
            // colQualsiasiModelloMotore
            // 
            this.colQualsiasiModelloMotore.FieldName = "QualsiasiModelloMotore";
            this.colQualsiasiModelloMotore.Name = "colQualsiasiModelloMotore";
            this.colQualsiasiModelloMotore.Tag = "QualsiasiModelloMotore";
            this.colQualsiasiModelloMotore.Visible = true;
            this.colQualsiasiModelloMotore.VisibleIndex = 29;
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            // 
            // colIDUtente
            // 
            this.colIDUtente.FieldName = "IDUtente";
            this.colIDUtente.Name = "colIDUtente";
            // 
            // colIDUtenteModifica
            // 
            this.colIDUtenteModifica.FieldName = "IDUtenteModifica";
            this.colIDUtenteModifica.Name = "colIDUtenteModifica";
            // 
            // colDataUltimaModifica
            // 
            this.colDataUltimaModifica.FieldName = "DataUltimaModifica";
            this.colDataUltimaModifica.Name = "colDataUltimaModifica";
            // 
            // colOraUltimaModifica
            // 
            this.colOraUltimaModifica.FieldName = "OraUltimaModifica";
            this.colOraUltimaModifica.Name = "colOraUltimaModifica";
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Tag = "Prefisso";
            this.colPrefissoUtente.Visible = true;
            this.colPrefissoUtente.VisibleIndex = 30;
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Nominativo";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 0;
            this.colContattoNominativo.Width = 123;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 1;
            this.colContattoEmailPrincipale.Width = 129;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 2;
            this.colContattoCellulare.Width = 124;
            // 
            // colContattoCap
            // 
            this.colContattoCap.FieldName = "Contatto.Cap";
            this.colContattoCap.Name = "colContattoCap";
            this.colContattoCap.Tag = "Cap";
            this.colContattoCap.Visible = true;
            this.colContattoCap.VisibleIndex = 31;
            // 
            // colContattoComune
            // 
            this.colContattoComune.FieldName = "Contatto.Comune";
            this.colContattoComune.Name = "colContattoComune";
            this.colContattoComune.Tag = "Comune";
            this.colContattoComune.Visible = true;
            this.colContattoComune.VisibleIndex = 32;
            // 
            // colContattoFax
            // 
            this.colContattoFax.FieldName = "Contatto.Fax";
            this.colContattoFax.Name = "colContattoFax";
            this.colContattoFax.Tag = "Fax";
            this.colContattoFax.Visible = true;
            this.colContattoFax.VisibleIndex = 33;
            // 
            // colContattoIndirizzo
            // 
            this.colContattoIndirizzo.FieldName = "Contatto.Indirizzo";
            this.colContattoIndirizzo.Name = "colContattoIndirizzo";
            this.colContattoIndirizzo.Tag = "Indirizzo";
            this.colContattoIndirizzo.Visible = true;
            this.colContattoIndirizzo.VisibleIndex = 34;
            // 
            // colContattoNazione
            // 
            this.colContattoNazione.FieldName = "Contatto.Nazione";
            this.colContattoNazione.Name = "colContattoNazione";
            this.colContattoNazione.Tag = "Nazione";
            this.colContattoNazione.Visible = true;
            this.colContattoNazione.VisibleIndex = 35;
            // 
            // colContattoTelefono
            // 
            this.colContattoTelefono.FieldName = "Contatto.Telefono";
            this.colContattoTelefono.Name = "colContattoTelefono";
            this.colContattoTelefono.Tag = "Telefono";
            this.colContattoTelefono.Visible = true;
            this.colContattoTelefono.VisibleIndex = 36;
            // 
            // colContattoTelefonoAltro
            // 
            this.colContattoTelefonoAltro.FieldName = "Contatto.TelefonoAltro";
            this.colContattoTelefonoAltro.Name = "colContattoTelefonoAltro";
            this.colContattoTelefonoAltro.Tag = "AltroTelefono";
            this.colContattoTelefonoAltro.Visible = true;
            this.colContattoTelefonoAltro.VisibleIndex = 37;
            // 
            // colContattoAttivo
            // 
            this.colContattoAttivo.FieldName = "Contatto.Attivo";
            this.colContattoAttivo.Name = "colContattoAttivo";
            this.colContattoAttivo.Tag = "Attivo";
            this.colContattoAttivo.Visible = true;
            this.colContattoAttivo.VisibleIndex = 38;
            // 
            // colRichiestaTabellare
            // 
            this.colRichiestaTabellare.FieldName = "RichiestaTabellare.Count";
            this.colRichiestaTabellare.Name = "colRichiestaTabellare";
            this.colRichiestaTabellare.Tag = "NumeroRichieste";
            this.colRichiestaTabellare.Visible = true;
            this.colRichiestaTabellare.VisibleIndex = 39;
            // 
            // colRichiestaTolleranza
            // 
            this.colRichiestaTolleranza.FieldName = "RichiestaTolleranza.Count";
            this.colRichiestaTolleranza.Name = "colRichiestaTolleranza";
            this.colRichiestaTolleranza.Tag = "RichiestaImbarcazioni";
            this.colRichiestaTolleranza.Visible = true;
            this.colRichiestaTolleranza.VisibleIndex = 40;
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
            this.pnlTop.Size = new System.Drawing.Size(508, 30);
            this.pnlTop.TabIndex = 10;
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(233, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 26);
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
            this.lblTitoloGestione.Size = new System.Drawing.Size(461, 26);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 26);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // colCabinaMarinaio
            // 
            this.colCabinaMarinaio.FieldName = "CabinaMarinaio";
            this.colCabinaMarinaio.Name = "colCabinaMarinaio";
            this.colCabinaMarinaio.Tag = "CabinaMarinaio";
            this.colCabinaMarinaio.Visible = true;
            this.colCabinaMarinaio.VisibleIndex = 19;
            // 
            // colCatamarano
            // 
            this.colCatamarano.FieldName = "Catamarano";
            this.colCatamarano.Name = "colCatamarano";
            this.colCatamarano.Tag = "Catamarano";
            this.colCatamarano.Visible = true;
            this.colCatamarano.VisibleIndex = 20;
            // 
            // UserControlRichiestaLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlRichiestaLista";
            this.Size = new System.Drawing.Size(514, 361);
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
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private System.Windows.Forms.PictureBox picImage;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colDataRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colLunghezza;
        private DevExpress.XtraGrid.Columns.GridColumn colLarghezza;
        private DevExpress.XtraGrid.Columns.GridColumn colPescaggio;
        private DevExpress.XtraGrid.Columns.GridColumn colPostiLetto;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroBagni;
        private DevExpress.XtraGrid.Columns.GridColumn colSerbatoio;
        private DevExpress.XtraGrid.Columns.GridColumn colAnno;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezzo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezzoGiornaliero;
        private DevExpress.XtraGrid.Columns.GridColumn colSerbatoioAcqua;
        private DevExpress.XtraGrid.Columns.GridColumn colOreMotore;
        private DevExpress.XtraGrid.Columns.GridColumn colPotenzaMotore;
        private DevExpress.XtraGrid.Columns.GridColumn colVelaMetriQuadri;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiCategoriaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiStatoImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiCantiereImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiZonaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiTipologiaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiModelloImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiMaterialeImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colQualsiasiModelloMotore;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUtenteModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colDataUltimaModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colOraUltimaModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCap;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoComune;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoFax;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNazione;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefonoAltro;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoAttivo;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaTabellare;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaTolleranza;
        private UCLayoutGrid ucLayoutGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn colCabinaMarinaio;
        private DevExpress.XtraGrid.Columns.GridColumn colCatamarano;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
