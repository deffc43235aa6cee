namespace PriraTra
{
    partial class UserControlTrattativaLista
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.colIDTrattativaPadre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAttrezzatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDImbarcazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMailing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTrattativaApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCreazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOraCreazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInserimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPreventivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUtenteModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOraModifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipoRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAddettoTrattativa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPadreAnno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPadreNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPadreData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPadreTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPadreDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaAzioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRisorsaDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucSelezionaPeriodo1 = new PriraTra.UCSelezionaPeriodo();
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
            this.tblMain.Size = new System.Drawing.Size(677, 585);
            this.tblMain.TabIndex = 10;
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
            this.gridMain.Location = new System.Drawing.Point(3, 61);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(671, 521);
            this.gridMain.TabIndex = 8;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridMain.Click += new System.EventHandler(this.gridMain_Click);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.Trattativa);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridView1.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colIDContatto,
            this.colIDTrattativaPadre,
            this.colDataScadenza,
            this.colPriorita,
            this.colAttiva,
            this.colIDAttrezzatura,
            this.colIDImbarcazione,
            this.colAnnotazioni,
            this.colAnno,
            this.colNumero,
            this.colIDMailing,
            this.colIDTrattativaApp,
            this.colDataCreazione,
            this.colOraCreazione,
            this.colDataInserimento,
            this.colIDPreventivo,
            this.colTitolo,
            this.colIDUtente,
            this.colIDUtenteModifica,
            this.colDataModifica,
            this.colOraModifica,
            this.colPrefissoUtente,
            this.colIDRisorsa,
            this.colIDTipoRisorsa,
            this.colIDAddettoTrattativa,
            this.colContattoNominativo,
            this.colContattoEmailPrincipale,
            this.colContattoTelefono,
            this.colContattoCellulare,
            this.colTrattativaPadreAnno,
            this.colTrattativaPadreNumero,
            this.colTrattativaPadreData,
            this.colTrattativaPadreTitolo,
            this.colTrattativaPadreDataScadenza,
            this.colTrattativaAzioni,
            this.colRisorsaDescrizione});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAnno, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged_1);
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
            // colIDTrattativaPadre
            // 
            this.colIDTrattativaPadre.FieldName = "IDTrattativaPadre";
            this.colIDTrattativaPadre.Name = "colIDTrattativaPadre";
            // 
            // colDataScadenza
            // 
            this.colDataScadenza.FieldName = "DataScadenza";
            this.colDataScadenza.Name = "colDataScadenza";
            this.colDataScadenza.Tag = "DataScadenza";
            this.colDataScadenza.Visible = true;
            this.colDataScadenza.VisibleIndex = 2;
            this.colDataScadenza.Width = 104;
            // 
            // colPriorita
            // 
            this.colPriorita.FieldName = "Priorita";
            this.colPriorita.Name = "colPriorita";
            this.colPriorita.Tag = "Priorita";
            this.colPriorita.Visible = true;
            this.colPriorita.VisibleIndex = 1;
            this.colPriorita.Width = 56;
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attivo";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 0;
            // 
            // colIDAttrezzatura
            // 
            this.colIDAttrezzatura.FieldName = "IDAttrezzatura";
            this.colIDAttrezzatura.Name = "colIDAttrezzatura";
            // 
            // colIDImbarcazione
            // 
            this.colIDImbarcazione.FieldName = "IDImbarcazione";
            this.colIDImbarcazione.Name = "colIDImbarcazione";
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            // 
            // colAnno
            // 
            this.colAnno.FieldName = "Anno";
            this.colAnno.Name = "colAnno";
            this.colAnno.Tag = "Anno";
            // 
            // colNumero
            // 
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Tag = "Numero";
            // 
            // colIDMailing
            // 
            this.colIDMailing.FieldName = "IDMailing";
            this.colIDMailing.Name = "colIDMailing";
            // 
            // colIDTrattativaApp
            // 
            this.colIDTrattativaApp.FieldName = "IDTrattativaApp";
            this.colIDTrattativaApp.Name = "colIDTrattativaApp";
            // 
            // colDataCreazione
            // 
            this.colDataCreazione.FieldName = "DataCreazione";
            this.colDataCreazione.Name = "colDataCreazione";
            // 
            // colOraCreazione
            // 
            this.colOraCreazione.FieldName = "OraCreazione";
            this.colOraCreazione.Name = "colOraCreazione";
            // 
            // colDataInserimento
            // 
            this.colDataInserimento.FieldName = "DataInserimento";
            this.colDataInserimento.Name = "colDataInserimento";
            // 
            // colIDPreventivo
            // 
            this.colIDPreventivo.FieldName = "IDPreventivo";
            this.colIDPreventivo.Name = "colIDPreventivo";
            // 
            // colTitolo
            // 
            this.colTitolo.FieldName = "Titolo";
            this.colTitolo.Name = "colTitolo";
            this.colTitolo.Tag = "Titolo";
            this.colTitolo.Visible = true;
            this.colTitolo.VisibleIndex = 3;
            this.colTitolo.Width = 93;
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
            // colDataModifica
            // 
            this.colDataModifica.FieldName = "DataModifica";
            this.colDataModifica.Name = "colDataModifica";
            // 
            // colOraModifica
            // 
            this.colOraModifica.FieldName = "OraModifica";
            this.colOraModifica.Name = "colOraModifica";
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Tag = "PrefissoUtente";
            // 
            // colIDRisorsa
            // 
            this.colIDRisorsa.FieldName = "IDRisorsa";
            this.colIDRisorsa.Name = "colIDRisorsa";
            // 
            // colIDTipoRisorsa
            // 
            this.colIDTipoRisorsa.FieldName = "IDTipoRisorsa";
            this.colIDTipoRisorsa.Name = "colIDTipoRisorsa";
            // 
            // colIDAddettoTrattativa
            // 
            this.colIDAddettoTrattativa.FieldName = "IDAddettoTrattativa";
            this.colIDAddettoTrattativa.Name = "colIDAddettoTrattativa";
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Contatto";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 4;
            this.colContattoNominativo.Width = 131;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 5;
            // 
            // colContattoTelefono
            // 
            this.colContattoTelefono.FieldName = "Contatto.Telefono";
            this.colContattoTelefono.Name = "colContattoTelefono";
            this.colContattoTelefono.Tag = "Telefono";
            this.colContattoTelefono.Visible = true;
            this.colContattoTelefono.VisibleIndex = 6;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 7;
            // 
            // colTrattativaPadreAnno
            // 
            this.colTrattativaPadreAnno.FieldName = "TrattativaPadre.Anno";
            this.colTrattativaPadreAnno.Name = "colTrattativaPadreAnno";
            this.colTrattativaPadreAnno.Tag = "AnnoCampagna";
            this.colTrattativaPadreAnno.Width = 87;
            // 
            // colTrattativaPadreNumero
            // 
            this.colTrattativaPadreNumero.FieldName = "TrattativaPadre.Numero";
            this.colTrattativaPadreNumero.Name = "colTrattativaPadreNumero";
            this.colTrattativaPadreNumero.Tag = "NumeroCampagna";
            // 
            // colTrattativaPadreData
            // 
            this.colTrattativaPadreData.FieldName = "TrattativaPadre.Data";
            this.colTrattativaPadreData.Name = "colTrattativaPadreData";
            this.colTrattativaPadreData.Tag = "DataCampagna";
            // 
            // colTrattativaPadreTitolo
            // 
            this.colTrattativaPadreTitolo.FieldName = "TrattativaPadre.Titolo";
            this.colTrattativaPadreTitolo.Name = "colTrattativaPadreTitolo";
            this.colTrattativaPadreTitolo.Tag = "TitoloCampagna";
            this.colTrattativaPadreTitolo.Visible = true;
            this.colTrattativaPadreTitolo.VisibleIndex = 8;
            // 
            // colTrattativaPadreDataScadenza
            // 
            this.colTrattativaPadreDataScadenza.FieldName = "TrattativaPadre.DataScadenza";
            this.colTrattativaPadreDataScadenza.Name = "colTrattativaPadreDataScadenza";
            this.colTrattativaPadreDataScadenza.Tag = "DataScadenzaCampagna";
            this.colTrattativaPadreDataScadenza.Visible = true;
            this.colTrattativaPadreDataScadenza.VisibleIndex = 9;
            // 
            // colTrattativaAzioni
            // 
            this.colTrattativaAzioni.FieldName = "TrattativaAzioni.Count";
            this.colTrattativaAzioni.Name = "colTrattativaAzioni";
            this.colTrattativaAzioni.Tag = "NumeroAzioni";
            this.colTrattativaAzioni.Visible = true;
            this.colTrattativaAzioni.VisibleIndex = 10;
            // 
            // colRisorsaDescrizione
            // 
            this.colRisorsaDescrizione.FieldName = "Risorsa.Descrizione";
            this.colRisorsaDescrizione.Name = "colRisorsaDescrizione";
            this.colRisorsaDescrizione.Tag = "Risorsa";
            this.colRisorsaDescrizione.Visible = true;
            this.colRisorsaDescrizione.VisibleIndex = 11;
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
            this.pnlTop.Controls.Add(this.ucSelezionaPeriodo1);
            this.pnlTop.Controls.Add(this.ucLayoutGrid1);
            this.pnlTop.Controls.Add(this.lblTitoloGestione);
            this.pnlTop.Controls.Add(this.picImage);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(671, 52);
            this.pnlTop.TabIndex = 9;
            // 
            // ucSelezionaPeriodo1
            // 
            this.ucSelezionaPeriodo1.control = null;
            this.ucSelezionaPeriodo1.DataA = new System.DateTime(((long)(0)));
            this.ucSelezionaPeriodo1.DataDa = new System.DateTime(((long)(0)));
            this.ucSelezionaPeriodo1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSelezionaPeriodo1.Location = new System.Drawing.Point(201, 2);
            this.ucSelezionaPeriodo1.Name = "ucSelezionaPeriodo1";
            this.ucSelezionaPeriodo1.parametrilocal = null;
            this.ucSelezionaPeriodo1.Size = new System.Drawing.Size(195, 48);
            this.ucSelezionaPeriodo1.TabIndex = 15;
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(396, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 48);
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
            this.lblTitoloGestione.Size = new System.Drawing.Size(624, 48);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 48);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // UserControlTrattativaLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlTrattativaLista";
            this.Size = new System.Drawing.Size(677, 585);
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

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        private System.Windows.Forms.PictureBox picImage;
        private UCLayoutGrid ucLayoutGrid1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTrattativaPadre;
        private DevExpress.XtraGrid.Columns.GridColumn colDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colPriorita;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAttrezzatura;
        private DevExpress.XtraGrid.Columns.GridColumn colIDImbarcazione;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colAnno;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMailing;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTrattativaApp;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCreazione;
        private DevExpress.XtraGrid.Columns.GridColumn colOraCreazione;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInserimento;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPreventivo;
        private DevExpress.XtraGrid.Columns.GridColumn colTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUtenteModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colDataModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colOraModifica;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTipoRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAddettoTrattativa;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPadreAnno;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaAzioni;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPadreNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPadreData;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPadreTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPadreDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colRisorsaDescrizione;
        private UCSelezionaPeriodo ucSelezionaPeriodo1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
