namespace PriraTra
{
    partial class UserControlAzione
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlAzione));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grdAzioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewAzioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTrattativa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataScadenza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDStatoAzione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.tblMainAzione = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAzioni = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtDataScadenzaAzione = new DevExpress.XtraEditors.DateEdit();
            this.txtMailing = new System.Windows.Forms.TextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.chkAttivaAzione = new DevExpress.XtraEditors.CheckEdit();
            this.txtAnnotazioniAzione = new System.Windows.Forms.TextBox();
            this.cboStatoAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAnnotazioniAzione = new DevExpress.XtraEditors.LabelControl();
            this.lblStatoAzione = new DevExpress.XtraEditors.LabelControl();
            this.lblScadenzaAzione = new DevExpress.XtraEditors.LabelControl();
            this.cboAzione = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAzione = new DevExpress.XtraEditors.LabelControl();
            this.pnlTrattativa = new DevExpress.XtraEditors.PanelControl();
            this.txtDataScadenzaTrattativa = new DevExpress.XtraEditors.DateEdit();
            this.txtCampagna = new System.Windows.Forms.TextBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtRisorsa = new System.Windows.Forms.TextBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtTipoRisorsa = new System.Windows.Forms.TextBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolare = new System.Windows.Forms.TextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtContatto = new System.Windows.Forms.TextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitolo = new System.Windows.Forms.TextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPriorita = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtAnno = new System.Windows.Forms.TextBox();
            this.lblAnno = new DevExpress.XtraEditors.LabelControl();
            this.chkAttivo = new DevExpress.XtraEditors.CheckEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAzioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAzioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tblMenu.SuspendLayout();
            this.tblMainAzione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzioni)).BeginInit();
            this.pnlAzioni.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaAzione.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivaAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTrattativa)).BeginInit();
            this.pnlTrattativa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaTrattativa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaTrattativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grdAzioni, 0, 2);
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.tblMainAzione, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMain.Size = new System.Drawing.Size(483, 539);
            this.tblMain.TabIndex = 0;
            // 
            // grdAzioni
            // 
            this.grdAzioni.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAzioni.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdAzioni.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdAzioni.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdAzioni.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdAzioni.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdAzioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.grdAzioni.Location = new System.Drawing.Point(3, 433);
            this.grdAzioni.MainView = this.gridViewAzioni;
            this.grdAzioni.Name = "grdAzioni";
            this.grdAzioni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdAzioni.Size = new System.Drawing.Size(477, 103);
            this.grdAzioni.TabIndex = 13;
            this.grdAzioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAzioni,
            this.gridView1,
            this.gridView2,
            this.gridView3});
            // 
            // gridViewAzioni
            // 
            this.gridViewAzioni.ActiveFilterEnabled = false;
            this.gridViewAzioni.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewAzioni.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewAzioni.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewAzioni.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewAzioni.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewAzioni.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridViewAzioni.Appearance.RowSeparator.BackColor = System.Drawing.Color.Black;
            this.gridViewAzioni.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewAzioni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewAzioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDTrattativa,
            this.colAttiva,
            this.colDataScadenza,
            this.colIDAzione,
            this.colIDStatoAzione});
            this.gridViewAzioni.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewAzioni.GridControl = this.grdAzioni;
            this.gridViewAzioni.Name = "gridViewAzioni";
            this.gridViewAzioni.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAzioni.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAzioni.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewAzioni.OptionsBehavior.Editable = false;
            this.gridViewAzioni.OptionsCustomization.AllowGroup = false;
            this.gridViewAzioni.OptionsView.ShowGroupPanel = false;
            this.gridViewAzioni.OptionsView.ShowViewCaption = true;
            this.gridViewAzioni.Tag = "AzioniTrattative";
            this.gridViewAzioni.ViewCaption = "Azioni della trattativa";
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
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Tag = "Attiva";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 1;
            // 
            // colDataScadenza
            // 
            this.colDataScadenza.FieldName = "DataScadenza";
            this.colDataScadenza.Name = "colDataScadenza";
            this.colDataScadenza.Tag = "DataScadenza";
            this.colDataScadenza.Visible = true;
            this.colDataScadenza.VisibleIndex = 0;
            // 
            // colIDAzione
            // 
            this.colIDAzione.FieldName = "IDAzione";
            this.colIDAzione.Name = "colIDAzione";
            // 
            // colIDStatoAzione
            // 
            this.colIDStatoAzione.FieldName = "IDStatoAzione";
            this.colIDStatoAzione.Name = "colIDStatoAzione";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.grdAzioni;
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.grdAzioni;
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.grdAzioni;
            this.gridView3.Name = "gridView3";
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 6;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66708F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66542F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.Controls.Add(this.btnModifica, 0, 0);
            this.tblMenu.Controls.Add(this.btnAnnulla, 4, 0);
            this.tblMenu.Controls.Add(this.btnSalvaNuovo, 2, 0);
            this.tblMenu.Controls.Add(this.btnSalva, 1, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 3, 0);
            this.tblMenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.Size = new System.Drawing.Size(477, 47);
            this.tblMenu.TabIndex = 4;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(80, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
            this.btnModifica.Size = new System.Drawing.Size(77, 45);
            this.btnModifica.TabIndex = 5;
            this.btnModifica.Tag = "Modifica";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(396, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
            this.btnAnnulla.Size = new System.Drawing.Size(80, 45);
            this.btnAnnulla.TabIndex = 4;
            this.btnAnnulla.Tag = "Annulla";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(238, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(77, 45);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.Tag = "SalvaENuovo";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(159, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(77, 45);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.Tag = "SAlva";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(317, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(77, 45);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnNuovo
            // 
            this.btnNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNuovo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNuovo.Location = new System.Drawing.Point(1, 1);
            this.btnNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnNuovo.Size = new System.Drawing.Size(77, 45);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // tblMainAzione
            // 
            this.tblMainAzione.ColumnCount = 2;
            this.tblMainAzione.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMainAzione.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblMainAzione.Controls.Add(this.pnlAzioni, 0, 0);
            this.tblMainAzione.Controls.Add(this.pnlTrattativa, 1, 0);
            this.tblMainAzione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMainAzione.Location = new System.Drawing.Point(3, 56);
            this.tblMainAzione.Name = "tblMainAzione";
            this.tblMainAzione.RowCount = 1;
            this.tblMainAzione.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMainAzione.Size = new System.Drawing.Size(477, 371);
            this.tblMainAzione.TabIndex = 12;
            // 
            // pnlAzioni
            // 
            this.pnlAzioni.Controls.Add(this.xtraScrollableControl1);
            this.pnlAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAzioni.Location = new System.Drawing.Point(3, 3);
            this.pnlAzioni.Name = "pnlAzioni";
            this.pnlAzioni.Size = new System.Drawing.Size(232, 365);
            this.pnlAzioni.TabIndex = 7;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.txtDataScadenzaAzione);
            this.xtraScrollableControl1.Controls.Add(this.txtMailing);
            this.xtraScrollableControl1.Controls.Add(this.labelControl9);
            this.xtraScrollableControl1.Controls.Add(this.chkAttivaAzione);
            this.xtraScrollableControl1.Controls.Add(this.txtAnnotazioniAzione);
            this.xtraScrollableControl1.Controls.Add(this.cboStatoAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblAnnotazioniAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblStatoAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblScadenzaAzione);
            this.xtraScrollableControl1.Controls.Add(this.cboAzione);
            this.xtraScrollableControl1.Controls.Add(this.lblAzione);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(228, 361);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // txtDataScadenzaAzione
            // 
            this.txtDataScadenzaAzione.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDataScadenzaAzione.EditValue = null;
            this.txtDataScadenzaAzione.Location = new System.Drawing.Point(0, 72);
            this.txtDataScadenzaAzione.Name = "txtDataScadenzaAzione";
            this.txtDataScadenzaAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenzaAzione.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenzaAzione.Properties.DisplayFormat.FormatString = "D";
            this.txtDataScadenzaAzione.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataScadenzaAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataScadenzaAzione.Properties.Mask.EditMask = "D";
            this.txtDataScadenzaAzione.Size = new System.Drawing.Size(225, 20);
            this.txtDataScadenzaAzione.TabIndex = 120;
            // 
            // txtMailing
            // 
            this.txtMailing.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtMailing.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMailing.ForeColor = System.Drawing.Color.Blue;
            this.txtMailing.Location = new System.Drawing.Point(1, 152);
            this.txtMailing.Name = "txtMailing";
            this.txtMailing.ReadOnly = true;
            this.txtMailing.Size = new System.Drawing.Size(223, 21);
            this.txtMailing.TabIndex = 119;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl9.Location = new System.Drawing.Point(1, 138);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(95, 13);
            this.labelControl9.TabIndex = 118;
            this.labelControl9.Tag = "MailingCollegato";
            this.labelControl9.Text = "Mailing collegato";
            // 
            // chkAttivaAzione
            // 
            this.chkAttivaAzione.Location = new System.Drawing.Point(0, 0);
            this.chkAttivaAzione.Name = "chkAttivaAzione";
            this.chkAttivaAzione.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkAttivaAzione.Properties.Appearance.Options.UseFont = true;
            this.chkAttivaAzione.Properties.Caption = "Attiva";
            this.chkAttivaAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkAttivaAzione.Size = new System.Drawing.Size(72, 19);
            this.chkAttivaAzione.TabIndex = 54;
            this.chkAttivaAzione.Tag = "Attiva";
            // 
            // txtAnnotazioniAzione
            // 
            this.txtAnnotazioniAzione.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAnnotazioniAzione.Location = new System.Drawing.Point(1, 189);
            this.txtAnnotazioniAzione.Multiline = true;
            this.txtAnnotazioniAzione.Name = "txtAnnotazioniAzione";
            this.txtAnnotazioniAzione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioniAzione.Size = new System.Drawing.Size(224, 169);
            this.txtAnnotazioniAzione.TabIndex = 53;
            // 
            // cboStatoAzione
            // 
            this.cboStatoAzione.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboStatoAzione.Location = new System.Drawing.Point(0, 112);
            this.cboStatoAzione.Margin = new System.Windows.Forms.Padding(0);
            this.cboStatoAzione.Name = "cboStatoAzione";
            this.cboStatoAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatoAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboStatoAzione.Properties.NullText = "";
            this.cboStatoAzione.Size = new System.Drawing.Size(225, 20);
            this.cboStatoAzione.TabIndex = 45;
            // 
            // lblAnnotazioniAzione
            // 
            this.lblAnnotazioniAzione.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblAnnotazioniAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioniAzione.Location = new System.Drawing.Point(1, 174);
            this.lblAnnotazioniAzione.Name = "lblAnnotazioniAzione";
            this.lblAnnotazioniAzione.Size = new System.Drawing.Size(67, 13);
            this.lblAnnotazioniAzione.TabIndex = 52;
            this.lblAnnotazioniAzione.Tag = "Annotazioni";
            this.lblAnnotazioniAzione.Text = "Annotazioni";
            // 
            // lblStatoAzione
            // 
            this.lblStatoAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatoAzione.Location = new System.Drawing.Point(0, 97);
            this.lblStatoAzione.Margin = new System.Windows.Forms.Padding(0);
            this.lblStatoAzione.Name = "lblStatoAzione";
            this.lblStatoAzione.Size = new System.Drawing.Size(31, 13);
            this.lblStatoAzione.TabIndex = 44;
            this.lblStatoAzione.Tag = "Stato";
            this.lblStatoAzione.Text = "Stato";
            // 
            // lblScadenzaAzione
            // 
            this.lblScadenzaAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblScadenzaAzione.Location = new System.Drawing.Point(0, 58);
            this.lblScadenzaAzione.Name = "lblScadenzaAzione";
            this.lblScadenzaAzione.Size = new System.Drawing.Size(83, 13);
            this.lblScadenzaAzione.TabIndex = 43;
            this.lblScadenzaAzione.Tag = "DataScadenza";
            this.lblScadenzaAzione.Text = "Data scadenza";
            // 
            // cboAzione
            // 
            this.cboAzione.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboAzione.Location = new System.Drawing.Point(0, 35);
            this.cboAzione.Margin = new System.Windows.Forms.Padding(0);
            this.cboAzione.Name = "cboAzione";
            this.cboAzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAzione.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboAzione.Properties.NullText = "";
            this.cboAzione.Size = new System.Drawing.Size(225, 20);
            this.cboAzione.TabIndex = 35;
            // 
            // lblAzione
            // 
            this.lblAzione.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAzione.Location = new System.Drawing.Point(0, 20);
            this.lblAzione.Margin = new System.Windows.Forms.Padding(0);
            this.lblAzione.Name = "lblAzione";
            this.lblAzione.Size = new System.Drawing.Size(38, 13);
            this.lblAzione.TabIndex = 34;
            this.lblAzione.Tag = "Azione";
            this.lblAzione.Text = "Azione";
            // 
            // pnlTrattativa
            // 
            this.pnlTrattativa.Controls.Add(this.txtDataScadenzaTrattativa);
            this.pnlTrattativa.Controls.Add(this.txtCampagna);
            this.pnlTrattativa.Controls.Add(this.labelControl8);
            this.pnlTrattativa.Controls.Add(this.txtRisorsa);
            this.pnlTrattativa.Controls.Add(this.labelControl7);
            this.pnlTrattativa.Controls.Add(this.txtTipoRisorsa);
            this.pnlTrattativa.Controls.Add(this.labelControl6);
            this.pnlTrattativa.Controls.Add(this.txtTitolare);
            this.pnlTrattativa.Controls.Add(this.labelControl5);
            this.pnlTrattativa.Controls.Add(this.txtContatto);
            this.pnlTrattativa.Controls.Add(this.labelControl4);
            this.pnlTrattativa.Controls.Add(this.txtTitolo);
            this.pnlTrattativa.Controls.Add(this.labelControl3);
            this.pnlTrattativa.Controls.Add(this.labelControl2);
            this.pnlTrattativa.Controls.Add(this.txtPriorita);
            this.pnlTrattativa.Controls.Add(this.labelControl1);
            this.pnlTrattativa.Controls.Add(this.txtPrefisso);
            this.pnlTrattativa.Controls.Add(this.txtNumero);
            this.pnlTrattativa.Controls.Add(this.lblNumero);
            this.pnlTrattativa.Controls.Add(this.txtAnno);
            this.pnlTrattativa.Controls.Add(this.lblAnno);
            this.pnlTrattativa.Controls.Add(this.chkAttivo);
            this.pnlTrattativa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTrattativa.Location = new System.Drawing.Point(241, 3);
            this.pnlTrattativa.Name = "pnlTrattativa";
            this.pnlTrattativa.Size = new System.Drawing.Size(233, 365);
            this.pnlTrattativa.TabIndex = 8;
            // 
            // txtDataScadenzaTrattativa
            // 
            this.txtDataScadenzaTrattativa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDataScadenzaTrattativa.EditValue = new System.DateTime(0L);
            this.txtDataScadenzaTrattativa.Location = new System.Drawing.Point(6, 58);
            this.txtDataScadenzaTrattativa.Name = "txtDataScadenzaTrattativa";
            this.txtDataScadenzaTrattativa.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDataScadenzaTrattativa.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDataScadenzaTrattativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDataScadenzaTrattativa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenzaTrattativa.Properties.DisplayFormat.FormatString = "D";
            this.txtDataScadenzaTrattativa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataScadenzaTrattativa.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataScadenzaTrattativa.Properties.Mask.EditMask = "D";
            this.txtDataScadenzaTrattativa.Properties.ReadOnly = true;
            this.txtDataScadenzaTrattativa.Size = new System.Drawing.Size(223, 22);
            this.txtDataScadenzaTrattativa.TabIndex = 118;
            // 
            // txtCampagna
            // 
            this.txtCampagna.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCampagna.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCampagna.ForeColor = System.Drawing.Color.Blue;
            this.txtCampagna.Location = new System.Drawing.Point(5, 278);
            this.txtCampagna.Name = "txtCampagna";
            this.txtCampagna.ReadOnly = true;
            this.txtCampagna.Size = new System.Drawing.Size(224, 21);
            this.txtCampagna.TabIndex = 117;
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl8.Location = new System.Drawing.Point(6, 264);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(115, 13);
            this.labelControl8.TabIndex = 116;
            this.labelControl8.Tag = "CampagnaCommerciale";
            this.labelControl8.Text = "Campagna collegata";
            // 
            // txtRisorsa
            // 
            this.txtRisorsa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtRisorsa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRisorsa.ForeColor = System.Drawing.Color.Blue;
            this.txtRisorsa.Location = new System.Drawing.Point(5, 241);
            this.txtRisorsa.Name = "txtRisorsa";
            this.txtRisorsa.ReadOnly = true;
            this.txtRisorsa.Size = new System.Drawing.Size(224, 21);
            this.txtRisorsa.TabIndex = 115;
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl7.Location = new System.Drawing.Point(6, 227);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(42, 13);
            this.labelControl7.TabIndex = 114;
            this.labelControl7.Tag = "Risorsa";
            this.labelControl7.Text = "Risorsa";
            // 
            // txtTipoRisorsa
            // 
            this.txtTipoRisorsa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTipoRisorsa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTipoRisorsa.ForeColor = System.Drawing.Color.Blue;
            this.txtTipoRisorsa.Location = new System.Drawing.Point(6, 205);
            this.txtTipoRisorsa.Name = "txtTipoRisorsa";
            this.txtTipoRisorsa.ReadOnly = true;
            this.txtTipoRisorsa.Size = new System.Drawing.Size(224, 21);
            this.txtTipoRisorsa.TabIndex = 113;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl6.Location = new System.Drawing.Point(7, 191);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 13);
            this.labelControl6.TabIndex = 112;
            this.labelControl6.Tag = "TipoRisorsa";
            this.labelControl6.Text = "Tipo risorsa";
            // 
            // txtTitolare
            // 
            this.txtTitolare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTitolare.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTitolare.ForeColor = System.Drawing.Color.Blue;
            this.txtTitolare.Location = new System.Drawing.Point(6, 169);
            this.txtTitolare.Name = "txtTitolare";
            this.txtTitolare.ReadOnly = true;
            this.txtTitolare.Size = new System.Drawing.Size(224, 21);
            this.txtTitolare.TabIndex = 111;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl5.Location = new System.Drawing.Point(7, 155);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(44, 13);
            this.labelControl5.TabIndex = 110;
            this.labelControl5.Tag = "Titolare";
            this.labelControl5.Text = "Titolare";
            // 
            // txtContatto
            // 
            this.txtContatto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtContatto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtContatto.ForeColor = System.Drawing.Color.Blue;
            this.txtContatto.Location = new System.Drawing.Point(6, 132);
            this.txtContatto.Name = "txtContatto";
            this.txtContatto.ReadOnly = true;
            this.txtContatto.Size = new System.Drawing.Size(224, 21);
            this.txtContatto.TabIndex = 109;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl4.Location = new System.Drawing.Point(7, 118);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 108;
            this.labelControl4.Tag = "Contatto";
            this.labelControl4.Text = "Contatto";
            // 
            // txtTitolo
            // 
            this.txtTitolo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTitolo.ForeColor = System.Drawing.Color.Blue;
            this.txtTitolo.Location = new System.Drawing.Point(5, 95);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.ReadOnly = true;
            this.txtTitolo.Size = new System.Drawing.Size(224, 21);
            this.txtTitolo.TabIndex = 107;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl3.Location = new System.Drawing.Point(6, 81);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(32, 13);
            this.labelControl3.TabIndex = 106;
            this.labelControl3.Tag = "Titolo";
            this.labelControl3.Text = "Titolo";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.Location = new System.Drawing.Point(8, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(83, 13);
            this.labelControl2.TabIndex = 104;
            this.labelControl2.Tag = "DataScadenza";
            this.labelControl2.Text = "Data scadenza";
            // 
            // txtPriorita
            // 
            this.txtPriorita.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtPriorita.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPriorita.ForeColor = System.Drawing.Color.Blue;
            this.txtPriorita.Location = new System.Drawing.Point(181, 16);
            this.txtPriorita.Name = "txtPriorita";
            this.txtPriorita.ReadOnly = true;
            this.txtPriorita.Size = new System.Drawing.Size(46, 21);
            this.txtPriorita.TabIndex = 103;
            this.txtPriorita.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.Location = new System.Drawing.Point(181, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 102;
            this.labelControl1.Tag = "Priorita";
            this.labelControl1.Text = "Priorità";
            // 
            // txtPrefisso
            // 
            this.txtPrefisso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPrefisso.ForeColor = System.Drawing.Color.Blue;
            this.txtPrefisso.Location = new System.Drawing.Point(155, 16);
            this.txtPrefisso.Name = "txtPrefisso";
            this.txtPrefisso.ReadOnly = true;
            this.txtPrefisso.Size = new System.Drawing.Size(20, 21);
            this.txtPrefisso.TabIndex = 101;
            this.txtPrefisso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNumero
            // 
            this.txtNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNumero.ForeColor = System.Drawing.Color.Blue;
            this.txtNumero.Location = new System.Drawing.Point(113, 16);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(43, 21);
            this.txtNumero.TabIndex = 99;
            this.txtNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumero
            // 
            this.lblNumero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumero.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblNumero.Location = new System.Drawing.Point(115, 2);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(44, 13);
            this.lblNumero.TabIndex = 98;
            this.lblNumero.Tag = "Numero";
            this.lblNumero.Text = "Numero";
            // 
            // txtAnno
            // 
            this.txtAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAnno.ForeColor = System.Drawing.Color.Blue;
            this.txtAnno.Location = new System.Drawing.Point(71, 16);
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.ReadOnly = true;
            this.txtAnno.Size = new System.Drawing.Size(38, 21);
            this.txtAnno.TabIndex = 97;
            this.txtAnno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAnno
            // 
            this.lblAnno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnno.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAnno.Location = new System.Drawing.Point(73, 2);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(29, 13);
            this.lblAnno.TabIndex = 96;
            this.lblAnno.Tag = "Anno";
            this.lblAnno.Text = "Anno";
            // 
            // chkAttivo
            // 
            this.chkAttivo.Location = new System.Drawing.Point(5, 16);
            this.chkAttivo.Name = "chkAttivo";
            this.chkAttivo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkAttivo.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkAttivo.Properties.Appearance.Options.UseFont = true;
            this.chkAttivo.Properties.Appearance.Options.UseForeColor = true;
            this.chkAttivo.Properties.Caption = "Attiva";
            this.chkAttivo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkAttivo.Size = new System.Drawing.Size(55, 19);
            this.chkAttivo.TabIndex = 95;
            this.chkAttivo.Tag = "Attivo";
            // 
            // UserControlAzione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlAzione";
            this.Size = new System.Drawing.Size(483, 539);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAzioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAzioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tblMenu.ResumeLayout(false);
            this.tblMainAzione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAzioni)).EndInit();
            this.pnlAzioni.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaAzione.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivaAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatoAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTrattativa)).EndInit();
            this.pnlTrattativa.ResumeLayout(false);
            this.pnlTrattativa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaTrattativa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenzaTrattativa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private System.Windows.Forms.TableLayoutPanel tblMainAzione;
        private DevExpress.XtraEditors.PanelControl pnlAzioni;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.CheckEdit chkAttivaAzione;
        private System.Windows.Forms.TextBox txtAnnotazioniAzione;
        private DevExpress.XtraEditors.LookUpEdit cboStatoAzione;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioniAzione;
        private DevExpress.XtraEditors.LabelControl lblStatoAzione;
        private DevExpress.XtraEditors.LabelControl lblScadenzaAzione;
        private DevExpress.XtraEditors.LookUpEdit cboAzione;
        private DevExpress.XtraEditors.LabelControl lblAzione;
        private DevExpress.XtraGrid.GridControl grdAzioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAzioni;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTrattativa;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colDataScadenza;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzione;
        private DevExpress.XtraGrid.Columns.GridColumn colIDStatoAzione;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.PanelControl pnlTrattativa;
        private System.Windows.Forms.TextBox txtCampagna;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.TextBox txtRisorsa;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.TextBox txtTipoRisorsa;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.TextBox txtTitolare;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.TextBox txtContatto;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.TextBox txtTitolo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.TextBox txtPriorita;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox txtPrefisso;
        private System.Windows.Forms.TextBox txtNumero;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private System.Windows.Forms.TextBox txtAnno;
        private DevExpress.XtraEditors.LabelControl lblAnno;
        private DevExpress.XtraEditors.CheckEdit chkAttivo;
        private System.Windows.Forms.TextBox txtMailing;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit txtDataScadenzaAzione;
        private DevExpress.XtraEditors.DateEdit txtDataScadenzaTrattativa;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
