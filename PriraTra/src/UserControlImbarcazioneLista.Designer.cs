namespace PriraTra
{
    partial class UserControlImbarcazioneLista
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDImbarcazioneWELLELIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoLinksWELLELIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAziendaStand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCategoriaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDStatoImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCantiereImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDZonaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipologiaImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDModelloImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLunghezza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLarghezza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaPescaggio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostiLetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostiLettoAggiuntivi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroBagni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOreMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerbatoio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcqua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVelaMetriQuadrati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMaterialeImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCabinaMarinaio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBandiera = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezzoGiornaliero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPubblicato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatamarano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroMotori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotenzaMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDModelloMotore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.colCantiereDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelloDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColModelloMotoreDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.tblMain.Size = new System.Drawing.Size(509, 465);
            this.tblMain.TabIndex = 11;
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
            this.gridMain.Location = new System.Drawing.Point(3, 49);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(503, 413);
            this.gridMain.TabIndex = 8;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.Imbarcazione);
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
            this.colIDImbarcazioneWELLELIA,
            this.colTipoLinksWELLELIA,
            this.colIDAzienda,
            this.colIDAziendaStand,
            this.colIDCategoriaImbarcazione,
            this.colIDStatoImbarcazione,
            this.colIDCantiereImbarcazione,
            this.colIDZonaImbarcazione,
            this.colLocazione,
            this.colIDTipologiaImbarcazione,
            this.colIDModelloImbarcazione,
            this.ColModelloMotoreDescrizione,
            this.colModelloDescrizione,
            this.colCantiereDescrizione,
            this.colLunghezza,
            this.colLarghezza,
            this.colDaPescaggio,
            this.colPostiLetto,
            this.colPostiLettoAggiuntivi,
            this.colNumeroBagni,
            this.colOreMotore,
            this.colSerbatoio,
            this.colAcqua,
            this.colVelaMetriQuadrati,
            this.colIDMaterialeImbarcazione,
            this.colCabinaMarinaio,
            this.colBandiera,
            this.colAnno,
            this.colPrezzo,
            this.colPrezzoGiornaliero,
            this.colPubblicato,
            this.colCatamarano,
            this.colNumeroMotori,
            this.colPotenzaMotore,
            this.colIDModelloMotore});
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
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDImbarcazioneWELLELIA
            // 
            this.colIDImbarcazioneWELLELIA.Caption = "IDNWN";
            this.colIDImbarcazioneWELLELIA.FieldName = "IDImbarcazioneWELLELIA";
            this.colIDImbarcazioneWELLELIA.Name = "colIDImbarcazioneWELLELIA";
            // 
            // colTipoLinksWELLELIA
            // 
            this.colTipoLinksWELLELIA.Caption = "IDTipoLinksWELLELIA";
            this.colTipoLinksWELLELIA.FieldName = "TipoLinksWELLELIA";
            this.colTipoLinksWELLELIA.Name = "colTipoLinksWELLELIA";
            // 
            // colIDAzienda
            // 
            this.colIDAzienda.Caption = "IDAzienda";
            this.colIDAzienda.FieldName = "IDAzienda";
            this.colIDAzienda.Name = "colIDAzienda";
            // 
            // colIDAziendaStand
            // 
            this.colIDAziendaStand.Caption = "IDStand";
            this.colIDAziendaStand.FieldName = "IDAziendaStand";
            this.colIDAziendaStand.Name = "colIDAziendaStand";
            // 
            // colIDCategoriaImbarcazione
            // 
            this.colIDCategoriaImbarcazione.Caption = "IDCategoriaImbarcazione";
            this.colIDCategoriaImbarcazione.FieldName = "IDCategoriaImbarcazione";
            this.colIDCategoriaImbarcazione.Name = "colIDCategoriaImbarcazione";
            // 
            // colIDStatoImbarcazione
            // 
            this.colIDStatoImbarcazione.Caption = "IDStatoImbarcazione";
            this.colIDStatoImbarcazione.FieldName = "IDStatoImbarcazione";
            this.colIDStatoImbarcazione.Name = "colIDStatoImbarcazione";
            // 
            // colIDCantiereImbarcazione
            // 
            this.colIDCantiereImbarcazione.Caption = "IDCantiereImbarcazione";
            this.colIDCantiereImbarcazione.FieldName = "IDCantiereImbarcazione";
            this.colIDCantiereImbarcazione.Name = "colIDCantiereImbarcazione";
            // 
            // colIDZonaImbarcazione
            // 
            this.colIDZonaImbarcazione.Caption = "IDZonaImbarcazione";
            this.colIDZonaImbarcazione.FieldName = "IDZonaImbarcazione";
            this.colIDZonaImbarcazione.Name = "colIDZonaImbarcazione";
            // 
            // colLocazione
            // 
            this.colLocazione.FieldName = "Locazione";
            this.colLocazione.Name = "colLocazione";
            this.colLocazione.Tag = "Locazione";
            this.colLocazione.Visible = true;
            this.colLocazione.VisibleIndex = 14;
            // 
            // colIDTipologiaImbarcazione
            // 
            this.colIDTipologiaImbarcazione.Caption = "IDTipologiaImbarcazione";
            this.colIDTipologiaImbarcazione.FieldName = "IDTipologiaImbarcazione";
            this.colIDTipologiaImbarcazione.Name = "colIDTipologiaImbarcazione";
            // 
            // colIDModelloImbarcazione
            // 
            this.colIDModelloImbarcazione.Caption = "IDModelloImbarcazione";
            this.colIDModelloImbarcazione.FieldName = "IDModelloImbarcazione";
            this.colIDModelloImbarcazione.Name = "colIDModelloImbarcazione";
            // 
            // colLunghezza
            // 
            this.colLunghezza.DisplayFormat.FormatString = "n1";
            this.colLunghezza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLunghezza.FieldName = "Lunghezza";
            this.colLunghezza.Name = "colLunghezza";
            this.colLunghezza.Tag = "Lunghezza";
            this.colLunghezza.Visible = true;
            this.colLunghezza.VisibleIndex = 1;
            // 
            // colLarghezza
            // 
            this.colLarghezza.DisplayFormat.FormatString = "n1";
            this.colLarghezza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLarghezza.FieldName = "Larghezza";
            this.colLarghezza.Name = "colLarghezza";
            this.colLarghezza.Tag = "Larghezza";
            this.colLarghezza.Visible = true;
            this.colLarghezza.VisibleIndex = 2;
            // 
            // colDaPescaggio
            // 
            this.colDaPescaggio.Caption = "Pescaggio";
            this.colDaPescaggio.DisplayFormat.FormatString = "n1";
            this.colDaPescaggio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDaPescaggio.FieldName = "DaPescaggio";
            this.colDaPescaggio.Name = "colDaPescaggio";
            this.colDaPescaggio.Tag = "Pescaggio";
            this.colDaPescaggio.Visible = true;
            this.colDaPescaggio.VisibleIndex = 3;
            // 
            // colPostiLetto
            // 
            this.colPostiLetto.DisplayFormat.FormatString = "n0";
            this.colPostiLetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPostiLetto.FieldName = "PostiLetto";
            this.colPostiLetto.Name = "colPostiLetto";
            this.colPostiLetto.Tag = "PostiLetto";
            this.colPostiLetto.Visible = true;
            this.colPostiLetto.VisibleIndex = 4;
            // 
            // colPostiLettoAggiuntivi
            // 
            this.colPostiLettoAggiuntivi.DisplayFormat.FormatString = "n0";
            this.colPostiLettoAggiuntivi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPostiLettoAggiuntivi.FieldName = "PostiLettoAggiuntivi";
            this.colPostiLettoAggiuntivi.Name = "colPostiLettoAggiuntivi";
            this.colPostiLettoAggiuntivi.Tag = "PostiLettoAggiuntivi";
            this.colPostiLettoAggiuntivi.Visible = true;
            this.colPostiLettoAggiuntivi.VisibleIndex = 5;
            // 
            // colNumeroBagni
            // 
            this.colNumeroBagni.DisplayFormat.FormatString = "n0";
            this.colNumeroBagni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumeroBagni.FieldName = "NumeroBagni";
            this.colNumeroBagni.Name = "colNumeroBagni";
            this.colNumeroBagni.Tag = "NumeroBagni";
            this.colNumeroBagni.Visible = true;
            this.colNumeroBagni.VisibleIndex = 7;
            // 
            // colOreMotore
            // 
            this.colOreMotore.DisplayFormat.FormatString = "n0";
            this.colOreMotore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOreMotore.FieldName = "OreMotore";
            this.colOreMotore.Name = "colOreMotore";
            this.colOreMotore.Tag = "OreMotore";
            this.colOreMotore.Visible = true;
            this.colOreMotore.VisibleIndex = 6;
            // 
            // colSerbatoio
            // 
            this.colSerbatoio.DisplayFormat.FormatString = "n0";
            this.colSerbatoio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSerbatoio.FieldName = "Serbatoio";
            this.colSerbatoio.Name = "colSerbatoio";
            this.colSerbatoio.Tag = "Serbatoio";
            this.colSerbatoio.Visible = true;
            this.colSerbatoio.VisibleIndex = 15;
            // 
            // colAcqua
            // 
            this.colAcqua.DisplayFormat.FormatString = "n0";
            this.colAcqua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcqua.FieldName = "Acqua";
            this.colAcqua.Name = "colAcqua";
            this.colAcqua.Tag = "Acqua";
            this.colAcqua.Visible = true;
            this.colAcqua.VisibleIndex = 16;
            // 
            // colVelaMetriQuadrati
            // 
            this.colVelaMetriQuadrati.DisplayFormat.FormatString = "n2";
            this.colVelaMetriQuadrati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVelaMetriQuadrati.FieldName = "VelaMetriQuadrati";
            this.colVelaMetriQuadrati.Name = "colVelaMetriQuadrati";
            this.colVelaMetriQuadrati.Tag = "VelaMetriQuadrati";
            this.colVelaMetriQuadrati.Visible = true;
            this.colVelaMetriQuadrati.VisibleIndex = 17;
            // 
            // colIDMaterialeImbarcazione
            // 
            this.colIDMaterialeImbarcazione.FieldName = "IDMaterialeImbarcazione";
            this.colIDMaterialeImbarcazione.Name = "colIDMaterialeImbarcazione";
            // 
            // colCabinaMarinaio
            // 
            this.colCabinaMarinaio.FieldName = "CabinaMarinaio";
            this.colCabinaMarinaio.Name = "colCabinaMarinaio";
            this.colCabinaMarinaio.Tag = "CabinaMarinaio";
            this.colCabinaMarinaio.Visible = true;
            this.colCabinaMarinaio.VisibleIndex = 8;
            // 
            // colBandiera
            // 
            this.colBandiera.FieldName = "Bandiera";
            this.colBandiera.Name = "colBandiera";
            this.colBandiera.Tag = "Bandiera";
            this.colBandiera.Visible = true;
            this.colBandiera.VisibleIndex = 9;
            // 
            // colAnno
            // 
            this.colAnno.FieldName = "Anno";
            this.colAnno.Name = "colAnno";
            this.colAnno.Tag = "Anno";
            this.colAnno.Visible = true;
            this.colAnno.VisibleIndex = 10;
            // 
            // colPrezzo
            // 
            this.colPrezzo.DisplayFormat.FormatString = "n2";
            this.colPrezzo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzo.FieldName = "Prezzo";
            this.colPrezzo.Name = "colPrezzo";
            this.colPrezzo.Tag = "Prezzo";
            this.colPrezzo.Visible = true;
            this.colPrezzo.VisibleIndex = 11;
            // 
            // colPrezzoGiornaliero
            // 
            this.colPrezzoGiornaliero.DisplayFormat.FormatString = "n2";
            this.colPrezzoGiornaliero.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezzoGiornaliero.FieldName = "PrezzoGiornaliero";
            this.colPrezzoGiornaliero.Name = "colPrezzoGiornaliero";
            this.colPrezzoGiornaliero.Tag = "PrezzoGiornaliero";
            this.colPrezzoGiornaliero.Visible = true;
            this.colPrezzoGiornaliero.VisibleIndex = 18;
            // 
            // colPubblicato
            // 
            this.colPubblicato.FieldName = "Pubblicato";
            this.colPubblicato.Name = "colPubblicato";
            this.colPubblicato.Tag = "Pubblicato";
            this.colPubblicato.Visible = true;
            this.colPubblicato.VisibleIndex = 19;
            // 
            // colCatamarano
            // 
            this.colCatamarano.FieldName = "Catamarano";
            this.colCatamarano.Name = "colCatamarano";
            this.colCatamarano.Tag = "Catamarano";
            this.colCatamarano.Visible = true;
            this.colCatamarano.VisibleIndex = 22;
            // 
            // colNumeroMotori
            // 
            this.colNumeroMotori.FieldName = "NumeroMotori";
            this.colNumeroMotori.Name = "colNumeroMotori";
            this.colNumeroMotori.Tag = "NumeroMotori";
            this.colNumeroMotori.Visible = true;
            this.colNumeroMotori.VisibleIndex = 20;
            // 
            // colPotenzaMotore
            // 
            this.colPotenzaMotore.FieldName = "PotenzaMotore";
            this.colPotenzaMotore.Name = "colPotenzaMotore";
            this.colPotenzaMotore.Tag = "PotenzaMotore";
            this.colPotenzaMotore.Visible = true;
            this.colPotenzaMotore.VisibleIndex = 21;
            // 
            // colIDModelloMotore
            // 
            this.colIDModelloMotore.FieldName = "IDModelloMotore";
            this.colIDModelloMotore.Name = "colIDModelloMotore";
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
            this.pnlTop.Size = new System.Drawing.Size(503, 40);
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
            this.ucLayoutGrid1.Location = new System.Drawing.Point(228, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 36);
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
            this.lblTitoloGestione.Size = new System.Drawing.Size(456, 36);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 36);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // colCantiereDescrizione
            // 
            this.colCantiereDescrizione.FieldName = "CantiereDescrizione";
            this.colCantiereDescrizione.Name = "colCantiereDescrizione";
            this.colCantiereDescrizione.Tag = "Cantiere";
            this.colCantiereDescrizione.Visible = true;
            this.colCantiereDescrizione.VisibleIndex = 0;
            // 
            // colModelloDescrizione
            // 
            this.colModelloDescrizione.FieldName = "ModelloDescrizione";
            this.colModelloDescrizione.Name = "colModelloDescrizione";
            this.colModelloDescrizione.Tag = "Modello";
            this.colModelloDescrizione.Visible = true;
            this.colModelloDescrizione.VisibleIndex = 13;
            // 
            // ColModelloMotoreDescrizione
            // 
            this.ColModelloMotoreDescrizione.Caption = "gridColumn1";
            this.ColModelloMotoreDescrizione.FieldName = "ModelloMotoreDescrizione";
            this.ColModelloMotoreDescrizione.Name = "ColModelloMotoreDescrizione";
            this.ColModelloMotoreDescrizione.Tag = "ModelloMotore";
            this.ColModelloMotoreDescrizione.Visible = true;
            this.ColModelloMotoreDescrizione.VisibleIndex = 12;
            // 
            // UserControlImbarcazioneLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlImbarcazioneLista";
            this.Size = new System.Drawing.Size(509, 465);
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
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDImbarcazioneWELLELIA;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoLinksWELLELIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAziendaStand;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCategoriaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDStatoImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCantiereImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDZonaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colLocazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTipologiaImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDModelloImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colLunghezza;
        private DevExpress.XtraGrid.Columns.GridColumn colLarghezza;
        private DevExpress.XtraGrid.Columns.GridColumn colDaPescaggio;
        private DevExpress.XtraGrid.Columns.GridColumn colPostiLetto;
        private DevExpress.XtraGrid.Columns.GridColumn colPostiLettoAggiuntivi;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroBagni;
        private DevExpress.XtraGrid.Columns.GridColumn colOreMotore;
        private DevExpress.XtraGrid.Columns.GridColumn colSerbatoio;
        private DevExpress.XtraGrid.Columns.GridColumn colAcqua;
        private DevExpress.XtraGrid.Columns.GridColumn colVelaMetriQuadrati;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMaterialeImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colCabinaMarinaio;
        private DevExpress.XtraGrid.Columns.GridColumn colBandiera;
        private DevExpress.XtraGrid.Columns.GridColumn colAnno;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezzo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezzoGiornaliero;
        private DevExpress.XtraGrid.Columns.GridColumn colPubblicato;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroMotori;
        private DevExpress.XtraGrid.Columns.GridColumn colPotenzaMotore;
        private DevExpress.XtraGrid.Columns.GridColumn colIDModelloMotore;
        private UCLayoutGrid ucLayoutGrid1;
        private DevExpress.XtraGrid.Columns.GridColumn colCatamarano;
        private DevExpress.XtraGrid.Columns.GridColumn ColModelloMotoreDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colModelloDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colCantiereDescrizione;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
