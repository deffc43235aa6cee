namespace PriraTra
{
    partial class UserControlAzioneLista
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
            this.colIDTrattativa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDStatoAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaPriorita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaIDRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaIDTipoRisorsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaRisorsaDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaTrattativaPadreTitolo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrattativaTrattativaPadreDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.tblMain.Size = new System.Drawing.Size(531, 431);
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
            this.gridMain.Location = new System.Drawing.Point(3, 46);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(525, 382);
            this.gridMain.TabIndex = 8;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridMain.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.gridMain_FocusedViewChanged);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.TrattativaAzioni);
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
            this.colIDTrattativa,
            this.colIDAzione,
            this.colAttiva,
            this.colDataScadenza,
            this.colAnnotazioni,
            this.colIDStatoAzione,
            this.colTrattativaPriorita,
            this.colTrattativaAttiva,
            this.colTrattativaDataScadenza,
            this.colTrattativaIDRisorsa,
            this.colTrattativaIDTipoRisorsa,
            this.colTrattativaRisorsaDescrizione,
            this.colTrattativaTitolo,
            this.colTrattativaContattoNominativo,
            this.colTrattativaContattoEmailPrincipale,
            this.colTrattativaContattoTelefono,
            this.colTrattativaContattoCellulare,
            this.colTrattativaTrattativaPadreTitolo,
            this.colTrattativaTrattativaPadreDataScadenza});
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
            // colIDTrattativa
            // 
            this.colIDTrattativa.FieldName = "IDTrattativa";
            this.colIDTrattativa.Name = "colIDTrattativa";
            // 
            // colIDAzione
            // 
            this.colIDAzione.FieldName = "IDAzione";
            this.colIDAzione.Name = "colIDAzione";
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attivo";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 1;
            this.colAttiva.Width = 74;
            // 
            // colDataScadenza
            // 
            this.colDataScadenza.FieldName = "DataScadenza";
            this.colDataScadenza.Name = "colDataScadenza";
            this.colDataScadenza.Tag = "DataScadenza";
            this.colDataScadenza.Visible = true;
            this.colDataScadenza.VisibleIndex = 2;
            this.colDataScadenza.Width = 110;
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Tag = "Annotazioni";
            // 
            // colIDStatoAzione
            // 
            this.colIDStatoAzione.FieldName = "IDStatoAzione";
            this.colIDStatoAzione.Name = "colIDStatoAzione";
            // 
            // colTrattativaPriorita
            // 
            this.colTrattativaPriorita.FieldName = "Trattativa.Priorita";
            this.colTrattativaPriorita.Name = "colTrattativaPriorita";
            this.colTrattativaPriorita.Tag = "Priorita";
            this.colTrattativaPriorita.Visible = true;
            this.colTrattativaPriorita.VisibleIndex = 0;
            this.colTrattativaPriorita.Width = 56;
            // 
            // colTrattativaAttiva
            // 
            this.colTrattativaAttiva.FieldName = "Trattativa.Attiva";
            this.colTrattativaAttiva.Name = "colTrattativaAttiva";
            this.colTrattativaAttiva.Tag = "AttivaTrattattiva";
            this.colTrattativaAttiva.Visible = true;
            this.colTrattativaAttiva.VisibleIndex = 8;
            this.colTrattativaAttiva.Width = 122;
            // 
            // colTrattativaDataScadenza
            // 
            this.colTrattativaDataScadenza.FieldName = "Trattativa.DataScadenza";
            this.colTrattativaDataScadenza.Name = "colTrattativaDataScadenza";
            this.colTrattativaDataScadenza.Tag = "DataScadenzaTrattativa";
            this.colTrattativaDataScadenza.Visible = true;
            this.colTrattativaDataScadenza.VisibleIndex = 9;
            this.colTrattativaDataScadenza.Width = 139;
            // 
            // colTrattativaIDRisorsa
            // 
            this.colTrattativaIDRisorsa.FieldName = "Trattativa.IDRisorsa";
            this.colTrattativaIDRisorsa.Name = "colTrattativaIDRisorsa";
            // 
            // colTrattativaIDTipoRisorsa
            // 
            this.colTrattativaIDTipoRisorsa.FieldName = "Trattativa.IDTipoRisorsa";
            this.colTrattativaIDTipoRisorsa.Name = "colTrattativaIDTipoRisorsa";
            // 
            // colTrattativaRisorsaDescrizione
            // 
            this.colTrattativaRisorsaDescrizione.FieldName = "Trattativa.Risorsa.Descrizione";
            this.colTrattativaRisorsaDescrizione.Name = "colTrattativaRisorsaDescrizione";
            this.colTrattativaRisorsaDescrizione.Tag = "Risorsa";
            this.colTrattativaRisorsaDescrizione.Visible = true;
            this.colTrattativaRisorsaDescrizione.VisibleIndex = 7;
            this.colTrattativaRisorsaDescrizione.Width = 178;
            // 
            // colTrattativaTitolo
            // 
            this.colTrattativaTitolo.FieldName = "Trattativa.Titolo";
            this.colTrattativaTitolo.Name = "colTrattativaTitolo";
            this.colTrattativaTitolo.Tag = "TitoloTrattativa";
            this.colTrattativaTitolo.Visible = true;
            this.colTrattativaTitolo.VisibleIndex = 10;
            // 
            // colTrattativaContattoNominativo
            // 
            this.colTrattativaContattoNominativo.FieldName = "Trattativa.Contatto.Nominativo";
            this.colTrattativaContattoNominativo.Name = "colTrattativaContattoNominativo";
            this.colTrattativaContattoNominativo.Tag = "Nominativo";
            this.colTrattativaContattoNominativo.Visible = true;
            this.colTrattativaContattoNominativo.VisibleIndex = 3;
            this.colTrattativaContattoNominativo.Width = 123;
            // 
            // colTrattativaContattoEmailPrincipale
            // 
            this.colTrattativaContattoEmailPrincipale.FieldName = "Trattativa.Contatto.EmailPrincipale";
            this.colTrattativaContattoEmailPrincipale.Name = "colTrattativaContattoEmailPrincipale";
            this.colTrattativaContattoEmailPrincipale.Tag = "Email";
            this.colTrattativaContattoEmailPrincipale.Visible = true;
            this.colTrattativaContattoEmailPrincipale.VisibleIndex = 4;
            this.colTrattativaContattoEmailPrincipale.Width = 122;
            // 
            // colTrattativaContattoTelefono
            // 
            this.colTrattativaContattoTelefono.FieldName = "Trattativa.Contatto.Telefono";
            this.colTrattativaContattoTelefono.Name = "colTrattativaContattoTelefono";
            this.colTrattativaContattoTelefono.Tag = "Telefono";
            this.colTrattativaContattoTelefono.Visible = true;
            this.colTrattativaContattoTelefono.VisibleIndex = 5;
            // 
            // colTrattativaContattoCellulare
            // 
            this.colTrattativaContattoCellulare.FieldName = "Trattativa.Contatto.Cellulare";
            this.colTrattativaContattoCellulare.Name = "colTrattativaContattoCellulare";
            this.colTrattativaContattoCellulare.Tag = "Cellulare";
            this.colTrattativaContattoCellulare.Visible = true;
            this.colTrattativaContattoCellulare.VisibleIndex = 6;
            // 
            // colTrattativaTrattativaPadreTitolo
            // 
            this.colTrattativaTrattativaPadreTitolo.FieldName = "Trattativa.TrattativaPadre.Titolo";
            this.colTrattativaTrattativaPadreTitolo.Name = "colTrattativaTrattativaPadreTitolo";
            this.colTrattativaTrattativaPadreTitolo.Tag = "TitoloCampagna";
            this.colTrattativaTrattativaPadreTitolo.Visible = true;
            this.colTrattativaTrattativaPadreTitolo.VisibleIndex = 11;
            // 
            // colTrattativaTrattativaPadreDataScadenza
            // 
            this.colTrattativaTrattativaPadreDataScadenza.FieldName = "Trattativa.TrattativaPadre.DataScadenza";
            this.colTrattativaTrattativaPadreDataScadenza.Name = "colTrattativaTrattativaPadreDataScadenza";
            this.colTrattativaTrattativaPadreDataScadenza.Tag = "DataScadenzaCampagna";
            this.colTrattativaTrattativaPadreDataScadenza.Visible = true;
            this.colTrattativaTrattativaPadreDataScadenza.VisibleIndex = 12;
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
            this.pnlTop.Size = new System.Drawing.Size(525, 37);
            this.pnlTop.TabIndex = 9;
            // 
            // ucSelezionaPeriodo1
            // 
            this.ucSelezionaPeriodo1.control = null;
            this.ucSelezionaPeriodo1.DataA = new System.DateTime(((long)(0)));
            this.ucSelezionaPeriodo1.DataDa = new System.DateTime(((long)(0)));
            this.ucSelezionaPeriodo1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSelezionaPeriodo1.Location = new System.Drawing.Point(56, 2);
            this.ucSelezionaPeriodo1.Name = "ucSelezionaPeriodo1";
            this.ucSelezionaPeriodo1.parametrilocal = null;
            this.ucSelezionaPeriodo1.Size = new System.Drawing.Size(194, 33);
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
            this.ucLayoutGrid1.Location = new System.Drawing.Point(250, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 33);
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
            this.lblTitoloGestione.Size = new System.Drawing.Size(478, 33);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 33);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // UserControlAzioneLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlAzioneLista";
            this.Size = new System.Drawing.Size(531, 431);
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
        private DevExpress.XtraGrid.Columns.GridColumn colIDTrattativa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        private DevExpress.XtraGrid.Columns.GridColumn colIDStatoAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaPriorita;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaIDRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaIDTipoRisorsa;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaRisorsaDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaTrattativaPadreTitolo;
        private DevExpress.XtraGrid.Columns.GridColumn colTrattativaTrattativaPadreDataScadenza;
        private UCSelezionaPeriodo ucSelezionaPeriodo1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
