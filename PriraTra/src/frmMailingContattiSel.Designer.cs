namespace PriraTra
{
    partial class frmMailingContattiSel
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAttivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefonoAltro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.gridControl1, 0, 0);
            this.tblMain.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.Size = new System.Drawing.Size(696, 528);
            this.tblMain.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(690, 469);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.Contatto);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colSelezionato,
            this.colAttivo,
            this.colNominativo,
            this.colEmailPrincipale,
            this.colComune,
            this.colNazione,
            this.colIndirizzo,
            this.colCap,
            this.colCellulare,
            this.colTelefono,
            this.colTelefonoAltro});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            // 
            // colIDAzienda
            // 
            this.colIDAzienda.FieldName = "IDAzienda";
            this.colIDAzienda.Name = "colIDAzienda";
            this.colIDAzienda.OptionsColumn.AllowEdit = false;
            // 
            // colSelezionato
            // 
            this.colSelezionato.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelezionato.FieldName = "Selezionato";
            this.colSelezionato.Name = "colSelezionato";
            this.colSelezionato.Tag = "Selezionato";
            this.colSelezionato.Visible = true;
            this.colSelezionato.VisibleIndex = 0;
            this.colSelezionato.Width = 66;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            // 
            // colAttivo
            // 
            this.colAttivo.FieldName = "Attivo";
            this.colAttivo.Name = "colAttivo";
            this.colAttivo.OptionsColumn.AllowEdit = false;
            this.colAttivo.Tag = "Attivo";
            this.colAttivo.Visible = true;
            this.colAttivo.VisibleIndex = 1;
            this.colAttivo.Width = 60;
            // 
            // colNominativo
            // 
            this.colNominativo.FieldName = "Nominativo";
            this.colNominativo.Name = "colNominativo";
            this.colNominativo.OptionsColumn.AllowEdit = false;
            this.colNominativo.Tag = "Nominativo";
            this.colNominativo.Visible = true;
            this.colNominativo.VisibleIndex = 2;
            this.colNominativo.Width = 60;
            // 
            // colEmailPrincipale
            // 
            this.colEmailPrincipale.FieldName = "EmailPrincipale";
            this.colEmailPrincipale.Name = "colEmailPrincipale";
            this.colEmailPrincipale.OptionsColumn.AllowEdit = false;
            this.colEmailPrincipale.Tag = "Email";
            this.colEmailPrincipale.Visible = true;
            this.colEmailPrincipale.VisibleIndex = 3;
            this.colEmailPrincipale.Width = 60;
            // 
            // colComune
            // 
            this.colComune.FieldName = "Comune";
            this.colComune.Name = "colComune";
            this.colComune.OptionsColumn.AllowEdit = false;
            this.colComune.Tag = "Comune";
            this.colComune.Visible = true;
            this.colComune.VisibleIndex = 4;
            this.colComune.Width = 60;
            // 
            // colNazione
            // 
            this.colNazione.FieldName = "Nazione";
            this.colNazione.Name = "colNazione";
            this.colNazione.OptionsColumn.AllowEdit = false;
            this.colNazione.Tag = "Nazione";
            this.colNazione.Visible = true;
            this.colNazione.VisibleIndex = 5;
            this.colNazione.Width = 60;
            // 
            // colIndirizzo
            // 
            this.colIndirizzo.FieldName = "Indirizzo";
            this.colIndirizzo.Name = "colIndirizzo";
            this.colIndirizzo.OptionsColumn.AllowEdit = false;
            this.colIndirizzo.Tag = "Indirizzo";
            this.colIndirizzo.Visible = true;
            this.colIndirizzo.VisibleIndex = 6;
            this.colIndirizzo.Width = 60;
            // 
            // colCap
            // 
            this.colCap.FieldName = "Cap";
            this.colCap.Name = "colCap";
            this.colCap.OptionsColumn.AllowEdit = false;
            this.colCap.Tag = "Cap";
            this.colCap.Visible = true;
            this.colCap.VisibleIndex = 7;
            this.colCap.Width = 60;
            // 
            // colCellulare
            // 
            this.colCellulare.FieldName = "Cellulare";
            this.colCellulare.Name = "colCellulare";
            this.colCellulare.OptionsColumn.AllowEdit = false;
            this.colCellulare.Tag = "Cellulare";
            this.colCellulare.Visible = true;
            this.colCellulare.VisibleIndex = 8;
            this.colCellulare.Width = 60;
            // 
            // colTelefono
            // 
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.OptionsColumn.AllowEdit = false;
            this.colTelefono.Tag = "Telefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 9;
            this.colTelefono.Width = 60;
            // 
            // colTelefonoAltro
            // 
            this.colTelefonoAltro.FieldName = "TelefonoAltro";
            this.colTelefonoAltro.Name = "colTelefonoAltro";
            this.colTelefonoAltro.OptionsColumn.AllowEdit = false;
            this.colTelefonoAltro.Tag = "AltroTelefono";
            this.colTelefonoAltro.Visible = true;
            this.colTelefonoAltro.VisibleIndex = 10;
            this.colTelefonoAltro.Width = 66;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel1.Controls.Add(this.btnConferma, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSelAll, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDeSelAll, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 478);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(690, 47);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Location = new System.Drawing.Point(209, 3);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(478, 41);
            this.btnConferma.TabIndex = 1;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnSelAll
            // 
            this.btnSelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelAll.Image = global::PriraTra.Properties.Resources.to_do_list_cheked_all_32x32;
            this.btnSelAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSelAll.Location = new System.Drawing.Point(3, 3);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(97, 41);
            this.btnSelAll.TabIndex = 2;
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnDeSelAll
            // 
            this.btnDeSelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeSelAll.Image = global::PriraTra.Properties.Resources.to_do_list_32x32;
            this.btnDeSelAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDeSelAll.Location = new System.Drawing.Point(106, 3);
            this.btnDeSelAll.Name = "btnDeSelAll";
            this.btnDeSelAll.Size = new System.Drawing.Size(97, 41);
            this.btnDeSelAll.TabIndex = 3;
            this.btnDeSelAll.Click += new System.EventHandler(this.btnDeSelAll_Click);
            // 
            // frmMailingContattiSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 528);
            this.Controls.Add(this.tblMain);
            this.Name = "frmMailingContattiSel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "SelezionaContatti";
            this.Text = "Seleziona contatti";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colAttivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colComune;
        private DevExpress.XtraGrid.Columns.GridColumn colNazione;
        private DevExpress.XtraGrid.Columns.GridColumn colIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn colCap;
        private DevExpress.XtraGrid.Columns.GridColumn colCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefonoAltro;
        private DevExpress.XtraGrid.Columns.GridColumn colSelezionato;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnDeSelAll;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
