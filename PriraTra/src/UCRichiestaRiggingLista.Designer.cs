namespace PriraTra
{
    partial class UCRichiestaRiggingLista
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
            this.colDataRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDKeywordRigging1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDKeywordRigging2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaTolleranzaAttrezzatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucLayoutGrid1 = new PriraTra.UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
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
            this.tblMain.Size = new System.Drawing.Size(717, 537);
            this.tblMain.TabIndex = 1;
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
            this.gridMain.Location = new System.Drawing.Point(3, 56);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(711, 478);
            this.gridMain.TabIndex = 11;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.RichiestaAttrezzatura);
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
            this.colDataRichiesta,
            this.colAnnoRichiesta,
            this.colNumeroRichiesta,
            this.colPrefissoUtente,
            this.colIDContatto,
            this.colIDKeywordRigging1,
            this.colIDKeywordRigging2,
            this.colAttiva,
            this.colContattoNominativo,
            this.colContattoTelefono,
            this.colContattoEmailPrincipale,
            this.colContattoCellulare,
            this.colContattoIndirizzo,
            this.colContattoComune,
            this.colContattoNazione,
            this.colContattoCap,
            this.colAnnotazioni,
            this.colRichiestaTolleranzaAttrezzatura});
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
            // colDataRichiesta
            // 
            this.colDataRichiesta.FieldName = "DataRichiesta";
            this.colDataRichiesta.Name = "colDataRichiesta";
            this.colDataRichiesta.Tag = "Data";
            this.colDataRichiesta.Visible = true;
            this.colDataRichiesta.VisibleIndex = 0;
            this.colDataRichiesta.Width = 92;
            // 
            // colAnnoRichiesta
            // 
            this.colAnnoRichiesta.FieldName = "AnnoRichiesta";
            this.colAnnoRichiesta.Name = "colAnnoRichiesta";
            this.colAnnoRichiesta.Tag = "Anno";
            this.colAnnoRichiesta.Visible = true;
            this.colAnnoRichiesta.VisibleIndex = 1;
            this.colAnnoRichiesta.Width = 84;
            // 
            // colNumeroRichiesta
            // 
            this.colNumeroRichiesta.FieldName = "NumeroRichiesta";
            this.colNumeroRichiesta.Name = "colNumeroRichiesta";
            this.colNumeroRichiesta.Tag = "Numero";
            this.colNumeroRichiesta.Visible = true;
            this.colNumeroRichiesta.VisibleIndex = 2;
            this.colNumeroRichiesta.Width = 108;
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Tag = "Prefisso";
            this.colPrefissoUtente.Visible = true;
            this.colPrefissoUtente.VisibleIndex = 3;
            this.colPrefissoUtente.Width = 90;
            // 
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colIDKeywordRigging1
            // 
            this.colIDKeywordRigging1.FieldName = "IDKeywordRigging1";
            this.colIDKeywordRigging1.Name = "colIDKeywordRigging1";
            // 
            // colIDKeywordRigging2
            // 
            this.colIDKeywordRigging2.FieldName = "IDKeywordRigging2";
            this.colIDKeywordRigging2.Name = "colIDKeywordRigging2";
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attiva";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 14;
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Nominativo";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 4;
            // 
            // colContattoTelefono
            // 
            this.colContattoTelefono.FieldName = "Contatto.Telefono";
            this.colContattoTelefono.Name = "colContattoTelefono";
            this.colContattoTelefono.Tag = "Telefono";
            this.colContattoTelefono.Visible = true;
            this.colContattoTelefono.VisibleIndex = 5;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 6;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 8;
            // 
            // colContattoIndirizzo
            // 
            this.colContattoIndirizzo.FieldName = "Contatto.Indirizzo";
            this.colContattoIndirizzo.Name = "colContattoIndirizzo";
            this.colContattoIndirizzo.Tag = "Indirizzo";
            this.colContattoIndirizzo.Visible = true;
            this.colContattoIndirizzo.VisibleIndex = 7;
            // 
            // colContattoComune
            // 
            this.colContattoComune.FieldName = "Contatto.Comune";
            this.colContattoComune.Name = "colContattoComune";
            this.colContattoComune.Tag = "Comune";
            this.colContattoComune.Visible = true;
            this.colContattoComune.VisibleIndex = 9;
            // 
            // colContattoNazione
            // 
            this.colContattoNazione.FieldName = "Contatto.Nazione";
            this.colContattoNazione.Name = "colContattoNazione";
            this.colContattoNazione.Tag = "Nazione";
            this.colContattoNazione.Visible = true;
            this.colContattoNazione.VisibleIndex = 10;
            // 
            // colContattoCap
            // 
            this.colContattoCap.FieldName = "Contatto.Cap";
            this.colContattoCap.Name = "colContattoCap";
            this.colContattoCap.Tag = "cap";
            this.colContattoCap.Visible = true;
            this.colContattoCap.VisibleIndex = 11;
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            this.colAnnotazioni.Visible = true;
            this.colAnnotazioni.VisibleIndex = 12;
            // 
            // colRichiestaTolleranzaAttrezzatura
            // 
            this.colRichiestaTolleranzaAttrezzatura.Caption = "Numero Richieste";
            this.colRichiestaTolleranzaAttrezzatura.FieldName = "RichiestaTolleranzaAttrezzatura.Count";
            this.colRichiestaTolleranzaAttrezzatura.Name = "colRichiestaTolleranzaAttrezzatura";
            this.colRichiestaTolleranzaAttrezzatura.Tag = "NumeroRisorse";
            this.colRichiestaTolleranzaAttrezzatura.Visible = true;
            this.colRichiestaTolleranzaAttrezzatura.VisibleIndex = 13;
            this.colRichiestaTolleranzaAttrezzatura.Width = 65;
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
            this.pnlTop.Size = new System.Drawing.Size(711, 47);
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
            this.ucLayoutGrid1.Location = new System.Drawing.Point(436, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 43);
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
            this.lblTitoloGestione.Size = new System.Drawing.Size(664, 43);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 43);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // UCRichiestaRiggingLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaRiggingLista";
            this.Size = new System.Drawing.Size(717, 537);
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
        private DevExpress.XtraGrid.Columns.GridColumn colDataRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDKeywordRigging1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDKeywordRigging2;
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaTolleranzaAttrezzatura;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoComune;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNazione;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCap;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;


    }
}
