using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace PriraTra
{
    partial class UserControlContattoLista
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
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.bsContatto = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAziendaPadre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefonoAltro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSettoreContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipoContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDStatoContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTitolare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFonte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContatto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // gridMain
            // 
            this.gridMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridMain.DataSource = this.bsContatto;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gridMain.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridMain.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridMain.Location = new System.Drawing.Point(3, 45);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(578, 372);
            this.gridMain.TabIndex = 8;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridMain.Click += new System.EventHandler(this.gridMain_Click);
            // 
            // bsContatto
            // 
            this.bsContatto.DataSource = typeof(PriraTra.Contatto);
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
            this.colIDAziendaPadre,
            this.colNominativo,
            this.colIndirizzo,
            this.colComune,
            this.colCap,
            this.colNazione,
            this.colCellulare,
            this.colTelefono,
            this.colTelefonoAltro,
            this.colFax,
            this.colEmailPrincipale,
            this.colNomeEmailPrincipale,
            this.colIDSettoreContatto,
            this.colIDTipoContatto,
            this.colIDCategoria,
            this.colIDStatoContatto,
            this.colIDTitolare,
            this.colIDFonte,
            this.colAnnotazioni,
            this.colAttivo,
            this.colRichiesta,
            this.colTrattativa});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEmailPrincipale, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // colIDAziendaPadre
            // 
            this.colIDAziendaPadre.FieldName = "IDAziendaPadre";
            this.colIDAziendaPadre.Name = "colIDAziendaPadre";
            // 
            // colNominativo
            // 
            this.colNominativo.FieldName = "Nominativo";
            this.colNominativo.Name = "colNominativo";
            this.colNominativo.Tag = "Nominativo";
            this.colNominativo.Visible = true;
            this.colNominativo.VisibleIndex = 1;
            // 
            // colIndirizzo
            // 
            this.colIndirizzo.FieldName = "Indirizzo";
            this.colIndirizzo.Name = "colIndirizzo";
            this.colIndirizzo.Tag = "Indirizzo";
            this.colIndirizzo.Visible = true;
            this.colIndirizzo.VisibleIndex = 5;
            // 
            // colComune
            // 
            this.colComune.FieldName = "Comune";
            this.colComune.Name = "colComune";
            this.colComune.Tag = "Comune";
            this.colComune.Visible = true;
            this.colComune.VisibleIndex = 6;
            // 
            // colCap
            // 
            this.colCap.FieldName = "Cap";
            this.colCap.Name = "colCap";
            this.colCap.Tag = "Cap";
            this.colCap.Visible = true;
            this.colCap.VisibleIndex = 7;
            // 
            // colNazione
            // 
            this.colNazione.FieldName = "Nazione";
            this.colNazione.Name = "colNazione";
            this.colNazione.Tag = "Nazione";
            this.colNazione.Visible = true;
            this.colNazione.VisibleIndex = 8;
            // 
            // colCellulare
            // 
            this.colCellulare.FieldName = "Cellulare";
            this.colCellulare.Name = "colCellulare";
            this.colCellulare.Tag = "Cellulare";
            this.colCellulare.Visible = true;
            this.colCellulare.VisibleIndex = 3;
            // 
            // colTelefono
            // 
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.Tag = "Telefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 4;
            // 
            // colTelefonoAltro
            // 
            this.colTelefonoAltro.FieldName = "TelefonoAltro";
            this.colTelefonoAltro.Name = "colTelefonoAltro";
            this.colTelefonoAltro.Tag = "TelefonoAltro";
            this.colTelefonoAltro.Visible = true;
            this.colTelefonoAltro.VisibleIndex = 9;
            // 
            // colFax
            // 
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.Tag = "Fax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 10;
            // 
            // colEmailPrincipale
            // 
            this.colEmailPrincipale.FieldName = "EmailPrincipale";
            this.colEmailPrincipale.Name = "colEmailPrincipale";
            this.colEmailPrincipale.Tag = "Email";
            this.colEmailPrincipale.Visible = true;
            this.colEmailPrincipale.VisibleIndex = 2;
            this.colEmailPrincipale.Width = 115;
            // 
            // colNomeEmailPrincipale
            // 
            this.colNomeEmailPrincipale.FieldName = "NomeEmailPrincipale";
            this.colNomeEmailPrincipale.Name = "colNomeEmailPrincipale";
            // 
            // colIDSettoreContatto
            // 
            this.colIDSettoreContatto.FieldName = "IDSettoreContatto";
            this.colIDSettoreContatto.Name = "colIDSettoreContatto";
            // 
            // colIDTipoContatto
            // 
            this.colIDTipoContatto.FieldName = "IDTipoContatto";
            this.colIDTipoContatto.Name = "colIDTipoContatto";
            // 
            // colIDCategoria
            // 
            this.colIDCategoria.FieldName = "IDCategoria";
            this.colIDCategoria.Name = "colIDCategoria";
            // 
            // colIDStatoContatto
            // 
            this.colIDStatoContatto.FieldName = "IDStatoContatto";
            this.colIDStatoContatto.Name = "colIDStatoContatto";
            // 
            // colIDTitolare
            // 
            this.colIDTitolare.FieldName = "IDTitolare";
            this.colIDTitolare.Name = "colIDTitolare";
            // 
            // colIDFonte
            // 
            this.colIDFonte.FieldName = "IDFonte";
            this.colIDFonte.Name = "colIDFonte";
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            this.colAnnotazioni.Visible = true;
            this.colAnnotazioni.VisibleIndex = 11;
            // 
            // colAttivo
            // 
            this.colAttivo.FieldName = "Attivo";
            this.colAttivo.Name = "colAttivo";
            this.colAttivo.Tag = "Attivo";
            this.colAttivo.Visible = true;
            this.colAttivo.VisibleIndex = 0;
            // 
            // colRichiesta
            // 
            this.colRichiesta.FieldName = "Richiesta.Count";
            this.colRichiesta.Name = "colRichiesta";
            this.colRichiesta.Tag = "NumeroRichieste";
            this.colRichiesta.Visible = true;
            this.colRichiesta.VisibleIndex = 12;
            // 
            // colTrattativa
            // 
            this.colTrattativa.FieldName = "Trattativa.Count";
            this.colTrattativa.Name = "colTrattativa";
            this.colTrattativa.Tag = "NumeroTrattativa";
            this.colTrattativa.Visible = true;
            this.colTrattativa.VisibleIndex = 13;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = ((object)(1F));
            this.repositoryItemCheckEdit1.ValueUnchecked = ((object)(0F));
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
            this.tblMain.Size = new System.Drawing.Size(584, 420);
            this.tblMain.TabIndex = 9;
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlTop.Controls.Add(this.simpleButton1);
            this.pnlTop.Controls.Add(this.ucLayoutGrid1);
            this.pnlTop.Controls.Add(this.lblTitoloGestione);
            this.pnlTop.Controls.Add(this.picImage);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(578, 36);
            this.pnlTop.TabIndex = 9;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton1.Image = global::PriraTra.Properties.Resources.Import32;
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Location = new System.Drawing.Point(255, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(48, 32);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Tag = "ImportazioneContatti";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(303, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 32);
            this.ucLayoutGrid1.TabIndex = 14;
            // 
            // lblTitoloGestione
            // 
            this.lblTitoloGestione.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitoloGestione.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitoloGestione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitoloGestione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitoloGestione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitoloGestione.Location = new System.Drawing.Point(45, 2);
            this.lblTitoloGestione.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitoloGestione.Name = "lblTitoloGestione";
            this.lblTitoloGestione.Size = new System.Drawing.Size(531, 32);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 32);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // UserControlContattoLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlContattoLista";
            this.Size = new System.Drawing.Size(584, 420);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContatto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private PictureBox picImage;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private BindingSource bsContatto;
        private DevExpress.XtraGrid.GridControl gridMain;
        private GridColumn colID;
        private GridColumn colIDAzienda;
        private GridColumn colIDAziendaPadre;
        private GridColumn colNominativo;
        private GridColumn colIndirizzo;
        private GridColumn colComune;
        private GridColumn colCap;
        private GridColumn colNazione;
        private GridColumn colCellulare;
        private GridColumn colTelefono;
        private GridColumn colTelefonoAltro;
        private GridColumn colFax;
        private GridColumn colEmailPrincipale;
        private GridColumn colNomeEmailPrincipale;
        private GridColumn colIDSettoreContatto;
        private GridColumn colIDTipoContatto;
        private GridColumn colIDCategoria;
        private GridColumn colIDStatoContatto;
        private GridColumn colIDTitolare;
        private GridColumn colIDFonte;
        private GridColumn colAnnotazioni;
        private GridColumn colAttivo;
        private UCLayoutGrid ucLayoutGrid1;
        private GridColumn colRichiesta;
        private GridColumn colTrattativa;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
