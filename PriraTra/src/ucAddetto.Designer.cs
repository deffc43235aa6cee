namespace PriraTra
{
    partial class UCAddetto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAddetto));
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.lblTelefono = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblNominativo = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefono = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.grdTabella = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTabella = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddettoTrattativa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tblmenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaeEsci = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTabella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tblmenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlMain, 0, 1);
            this.tblMain.Controls.Add(this.tblmenu, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tblMain.Size = new System.Drawing.Size(438, 376);
            this.tblMain.TabIndex = 1;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblTelefono);
            this.pnlMain.Controls.Add(this.lblEmail);
            this.pnlMain.Controls.Add(this.lblNominativo);
            this.pnlMain.Controls.Add(this.txtTelefono);
            this.pnlMain.Controls.Add(this.txtEmail);
            this.pnlMain.Controls.Add(this.txtDescrizione);
            this.pnlMain.Controls.Add(this.grdTabella);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 59);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(432, 314);
            this.pnlMain.TabIndex = 6;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTelefono.Location = new System.Drawing.Point(6, 60);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(82, 20);
            this.lblTelefono.TabIndex = 20;
            this.lblTelefono.Tag = "Telefono";
            this.lblTelefono.Text = "Telefono";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmail.Location = new System.Drawing.Point(5, 35);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(82, 20);
            this.lblEmail.TabIndex = 19;
            this.lblEmail.Tag = "Email";
            this.lblEmail.Text = "Email";
            // 
            // lblNominativo
            // 
            this.lblNominativo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNominativo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNominativo.Location = new System.Drawing.Point(6, 10);
            this.lblNominativo.Name = "lblNominativo";
            this.lblNominativo.Size = new System.Drawing.Size(82, 20);
            this.lblNominativo.TabIndex = 18;
            this.lblNominativo.Tag = "Nominativo";
            this.lblNominativo.Text = "Nominativo";
            this.lblNominativo.Click += new System.EventHandler(this.lblNominativo_Click);
            // 
            // txtTelefono
            // 
            this.txtTelefono.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Location = new System.Drawing.Point(94, 61);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(330, 21);
            this.txtTelefono.TabIndex = 17;
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(94, 35);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(330, 21);
            this.txtEmail.TabIndex = 15;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrizione.Location = new System.Drawing.Point(94, 9);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(330, 21);
            this.txtDescrizione.TabIndex = 13;
            // 
            // grdTabella
            // 
            this.grdTabella.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTabella.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdTabella.DataSource = this.bindingSource1;
            this.grdTabella.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdTabella.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdTabella.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdTabella.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdTabella.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdTabella.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdTabella.Location = new System.Drawing.Point(5, 88);
            this.grdTabella.MainView = this.gridViewTabella;
            this.grdTabella.Name = "grdTabella";
            this.grdTabella.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdTabella.Size = new System.Drawing.Size(419, 221);
            this.grdTabella.TabIndex = 11;
            this.grdTabella.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTabella});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.AddettoTrattativa);
            // 
            // gridViewTabella
            // 
            this.gridViewTabella.ActiveFilterEnabled = false;
            this.gridViewTabella.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewTabella.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewTabella.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridViewTabella.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewTabella.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridViewTabella.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridViewTabella.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewTabella.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewTabella.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewTabella.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewTabella.Appearance.RowSeparator.BackColor = System.Drawing.Color.Black;
            this.gridViewTabella.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewTabella.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridViewTabella.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewTabella.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colAddettoTrattativa1,
            this.colEmail,
            this.colTelefono});
            this.gridViewTabella.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTabella.GridControl = this.grdTabella;
            this.gridViewTabella.Name = "gridViewTabella";
            this.gridViewTabella.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewTabella.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewTabella.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewTabella.OptionsBehavior.Editable = false;
            this.gridViewTabella.OptionsCustomization.AllowGroup = false;
            this.gridViewTabella.OptionsView.ColumnAutoWidth = false;
            this.gridViewTabella.OptionsView.ShowGroupPanel = false;
            this.gridViewTabella.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTabella_FocusedRowChanged);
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
            // colAddettoTrattativa1
            // 
            this.colAddettoTrattativa1.Caption = "Nominativo";
            this.colAddettoTrattativa1.FieldName = "AddettoTrattativa1";
            this.colAddettoTrattativa1.Name = "colAddettoTrattativa1";
            this.colAddettoTrattativa1.Tag = "Addetto";
            this.colAddettoTrattativa1.Visible = true;
            this.colAddettoTrattativa1.VisibleIndex = 0;
            this.colAddettoTrattativa1.Width = 143;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Tag = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 142;
            // 
            // colTelefono
            // 
            this.colTelefono.Caption = "Telefono";
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "colTelefono";
            this.colTelefono.Tag = "Telefono";
            this.colTelefono.Visible = true;
            this.colTelefono.VisibleIndex = 2;
            this.colTelefono.Width = 115;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = ((float)(1F));
            this.repositoryItemCheckEdit1.ValueUnchecked = ((float)(0F));
            // 
            // tblmenu
            // 
            this.tblmenu.ColumnCount = 7;
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.Controls.Add(this.btnModifica, 0, 0);
            this.tblmenu.Controls.Add(this.btnSalvaeEsci, 3, 0);
            this.tblmenu.Controls.Add(this.btnAnnulla, 4, 0);
            this.tblmenu.Controls.Add(this.btnSalvaNuovo, 2, 0);
            this.tblmenu.Controls.Add(this.btnSalva, 1, 0);
            this.tblmenu.Controls.Add(this.btnElimina, 3, 0);
            this.tblmenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblmenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblmenu.Location = new System.Drawing.Point(3, 3);
            this.tblmenu.Name = "tblmenu";
            this.tblmenu.RowCount = 1;
            this.tblmenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblmenu.Size = new System.Drawing.Size(432, 50);
            this.tblmenu.TabIndex = 4;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
            this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnModifica.Location = new System.Drawing.Point(62, 1);
            this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
            this.btnModifica.Size = new System.Drawing.Size(59, 48);
            this.btnModifica.TabIndex = 6;
            this.btnModifica.ToolTip = "Modifica trattativa";
            this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnSalvaeEsci
            // 
            this.btnSalvaeEsci.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaeEsci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaeEsci.Image = global::PriraTra.Properties.Resources.saveandclose_32x32;
            this.btnSalvaeEsci.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaeEsci.Location = new System.Drawing.Point(245, 1);
            this.btnSalvaeEsci.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaeEsci.Name = "btnSalvaeEsci";
            this.btnSalvaeEsci.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaeEsci.Size = new System.Drawing.Size(59, 48);
            this.btnSalvaeEsci.TabIndex = 5;
            this.btnSalvaeEsci.ToolTip = "Salva e esci";
            this.btnSalvaeEsci.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSalvaeEsci.Click += new System.EventHandler(this.btnSalvaeEsci_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
            this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(367, 1);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
            this.btnAnnulla.Size = new System.Drawing.Size(64, 48);
            this.btnAnnulla.TabIndex = 4;
            this.btnAnnulla.ToolTip = "Annulla inserimento";
            this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnSalvaNuovo
            // 
            this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
            this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvaNuovo.Location = new System.Drawing.Point(184, 1);
            this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalvaNuovo.Name = "btnSalvaNuovo";
            this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalvaNuovo.Size = new System.Drawing.Size(59, 48);
            this.btnSalvaNuovo.TabIndex = 3;
            this.btnSalvaNuovo.ToolTip = "Salva e nuovo contatto";
            this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Location = new System.Drawing.Point(123, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(59, 48);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.ToolTip = "Salva contatto";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(306, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(59, 48);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.ToolTip = "Elimina contatto";
            this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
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
            this.btnNuovo.Size = new System.Drawing.Size(59, 48);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.ToolTip = "Nuovo contatto";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // UCAddetto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCAddetto";
            this.Size = new System.Drawing.Size(438, 376);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTabella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tblmenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.LabelControl lblTelefono;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblNominativo;
        private System.Windows.Forms.TextBox txtTelefono;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtDescrizione;
        private DevExpress.XtraGrid.GridControl grdTabella;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTabella;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colAddettoTrattativa1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.TableLayoutPanel tblmenu;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnSalvaeEsci;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
