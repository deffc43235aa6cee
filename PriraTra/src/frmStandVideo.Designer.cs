namespace PriraTra
{
    partial class frmStandVideo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStandVideo));
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblmenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.txtDataVideo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkPubblicato = new DevExpress.XtraEditors.CheckEdit();
            this.txtTitolo = new DevExpress.XtraEditors.MemoEdit();
            this.txtLink = new DevExpress.XtraEditors.TextEdit();
            this.chkPrincipale = new DevExpress.XtraEditors.CheckEdit();
            this.grdTabella = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTabella = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAziendaStand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVideo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitoloVideo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkVideo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPubblicato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tblMain.SuspendLayout();
            this.tblmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataVideo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataVideo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPubblicato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrincipale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTabella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblmenu, 0, 0);
            this.tblMain.Controls.Add(this.pnlMain, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tblMain.Size = new System.Drawing.Size(627, 401);
            this.tblMain.TabIndex = 5;
            // 
            // tblmenu
            // 
            this.tblmenu.ColumnCount = 4;
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tblmenu.Controls.Add(this.btnSalva, 1, 0);
            this.tblmenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblmenu.Controls.Add(this.btnElimina, 2, 0);
            this.tblmenu.Controls.Add(this.btnConferma, 3, 0);
            this.tblmenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblmenu.Location = new System.Drawing.Point(3, 3);
            this.tblmenu.Name = "tblmenu";
            this.tblmenu.RowCount = 1;
            this.tblmenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblmenu.Size = new System.Drawing.Size(621, 54);
            this.tblmenu.TabIndex = 4;
            // 
            // btnSalva
            // 
            this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
            this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalva.Location = new System.Drawing.Point(156, 1);
            this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
            this.btnSalva.Size = new System.Drawing.Size(153, 52);
            this.btnSalva.TabIndex = 1;
            this.btnSalva.Tag = "Salva";
            this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // btnNuovo
            // 
            this.btnNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNuovo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNuovo.Location = new System.Drawing.Point(1, 1);
            this.btnNuovo.Margin = new System.Windows.Forms.Padding(1);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Padding = new System.Windows.Forms.Padding(3);
            this.btnNuovo.Size = new System.Drawing.Size(153, 52);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Tag = "Nuovo";
            this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnElimina.Location = new System.Drawing.Point(311, 1);
            this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(153, 52);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Image = ((System.Drawing.Image)(resources.GetObject("btnConferma.Image")));
            this.btnConferma.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnConferma.Location = new System.Drawing.Point(466, 1);
            this.btnConferma.Margin = new System.Windows.Forms.Padding(1);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Padding = new System.Windows.Forms.Padding(3);
            this.btnConferma.Size = new System.Drawing.Size(154, 52);
            this.btnConferma.TabIndex = 4;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.txtDataVideo);
            this.pnlMain.Controls.Add(this.labelControl3);
            this.pnlMain.Controls.Add(this.labelControl2);
            this.pnlMain.Controls.Add(this.labelControl1);
            this.pnlMain.Controls.Add(this.chkPubblicato);
            this.pnlMain.Controls.Add(this.txtTitolo);
            this.pnlMain.Controls.Add(this.txtLink);
            this.pnlMain.Controls.Add(this.chkPrincipale);
            this.pnlMain.Controls.Add(this.grdTabella);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 63);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(621, 335);
            this.pnlMain.TabIndex = 5;
            // 
            // txtDataVideo
            // 
            this.txtDataVideo.EditValue = null;
            this.txtDataVideo.Location = new System.Drawing.Point(5, 20);
            this.txtDataVideo.Name = "txtDataVideo";
            this.txtDataVideo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataVideo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataVideo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataVideo.Size = new System.Drawing.Size(124, 20);
            this.txtDataVideo.TabIndex = 122;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(134, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(477, 15);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Tag = "Titolo";
            this.labelControl3.Text = "Titolo";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(135, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(479, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Tag = "Link";
            this.labelControl2.Text = "Link";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(122, 14);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Tag = "Data";
            this.labelControl1.Text = "Data";
            // 
            // chkPubblicato
            // 
            this.chkPubblicato.Location = new System.Drawing.Point(5, 86);
            this.chkPubblicato.Name = "chkPubblicato";
            this.chkPubblicato.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.chkPubblicato.Properties.Appearance.Options.UseFont = true;
            this.chkPubblicato.Properties.Caption = "Pubblicato";
            this.chkPubblicato.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkPubblicato.Properties.ReadOnly = true;
            this.chkPubblicato.Size = new System.Drawing.Size(119, 19);
            this.chkPubblicato.TabIndex = 17;
            this.chkPubblicato.Tag = "Pubblicato";
            // 
            // txtTitolo
            // 
            this.txtTitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitolo.Location = new System.Drawing.Point(134, 57);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtTitolo.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtTitolo.Size = new System.Drawing.Size(479, 59);
            this.txtTitolo.TabIndex = 16;
            // 
            // txtLink
            // 
            this.txtLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLink.EditValue = "";
            this.txtLink.Location = new System.Drawing.Point(135, 20);
            this.txtLink.Name = "txtLink";
            this.txtLink.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtLink.Properties.NullText = "Link video";
            this.txtLink.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtLink.Size = new System.Drawing.Size(479, 20);
            this.txtLink.TabIndex = 15;
            // 
            // chkPrincipale
            // 
            this.chkPrincipale.Location = new System.Drawing.Point(5, 59);
            this.chkPrincipale.Name = "chkPrincipale";
            this.chkPrincipale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.chkPrincipale.Properties.Appearance.Options.UseFont = true;
            this.chkPrincipale.Properties.Caption = "Video principale";
            this.chkPrincipale.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkPrincipale.Size = new System.Drawing.Size(119, 19);
            this.chkPrincipale.TabIndex = 14;
            this.chkPrincipale.Tag = "VideoPrincipale";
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
            this.grdTabella.Location = new System.Drawing.Point(5, 121);
            this.grdTabella.MainView = this.gridViewTabella;
            this.grdTabella.Name = "grdTabella";
            this.grdTabella.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdTabella.Size = new System.Drawing.Size(608, 209);
            this.grdTabella.TabIndex = 11;
            this.grdTabella.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTabella});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(PriraTra.AziendaStandVideo);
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
            this.gridViewTabella.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridViewTabella.Appearance.RowSeparator.BackColor = System.Drawing.Color.Black;
            this.gridViewTabella.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewTabella.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridViewTabella.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewTabella.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAziendaStand,
            this.colDataVideo,
            this.colTitoloVideo,
            this.colLinkVideo,
            this.colPrincipale,
            this.colPubblicato});
            this.gridViewTabella.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTabella.GridControl = this.grdTabella;
            this.gridViewTabella.Name = "gridViewTabella";
            this.gridViewTabella.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewTabella.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewTabella.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewTabella.OptionsBehavior.Editable = false;
            this.gridViewTabella.OptionsCustomization.AllowGroup = false;
            this.gridViewTabella.OptionsView.ShowGroupPanel = false;
            this.gridViewTabella.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTabella_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDAziendaStand
            // 
            this.colIDAziendaStand.FieldName = "IDAziendaStand";
            this.colIDAziendaStand.Name = "colIDAziendaStand";
            // 
            // colDataVideo
            // 
            this.colDataVideo.FieldName = "DataVideo";
            this.colDataVideo.Name = "colDataVideo";
            this.colDataVideo.Tag = "Data";
            this.colDataVideo.Visible = true;
            this.colDataVideo.VisibleIndex = 0;
            this.colDataVideo.Width = 96;
            // 
            // colTitoloVideo
            // 
            this.colTitoloVideo.FieldName = "TitoloVideo";
            this.colTitoloVideo.Name = "colTitoloVideo";
            this.colTitoloVideo.Tag = "Titolo";
            this.colTitoloVideo.Visible = true;
            this.colTitoloVideo.VisibleIndex = 1;
            this.colTitoloVideo.Width = 129;
            // 
            // colLinkVideo
            // 
            this.colLinkVideo.FieldName = "LinkVideo";
            this.colLinkVideo.Name = "colLinkVideo";
            this.colLinkVideo.Tag = "Link";
            this.colLinkVideo.Visible = true;
            this.colLinkVideo.VisibleIndex = 2;
            this.colLinkVideo.Width = 276;
            // 
            // colPrincipale
            // 
            this.colPrincipale.FieldName = "Principale";
            this.colPrincipale.Name = "colPrincipale";
            this.colPrincipale.Tag = "Principale";
            this.colPrincipale.Visible = true;
            this.colPrincipale.VisibleIndex = 3;
            this.colPrincipale.Width = 68;
            // 
            // colPubblicato
            // 
            this.colPubblicato.FieldName = "Pubblicato";
            this.colPubblicato.Name = "colPubblicato";
            this.colPubblicato.Tag = "Pubblicato";
            this.colPubblicato.Visible = true;
            this.colPubblicato.VisibleIndex = 4;
            this.colPubblicato.Width = 79;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // frmStandVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 401);
            this.Controls.Add(this.tblMain);
            this.Name = "frmStandVideo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "Video";
            this.Text = "Video";
            this.tblMain.ResumeLayout(false);
            this.tblmenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDataVideo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataVideo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPubblicato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrincipale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTabella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblmenu;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.CheckEdit chkPrincipale;
        private DevExpress.XtraGrid.GridControl grdTabella;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTabella;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkPubblicato;
        private DevExpress.XtraEditors.MemoEdit txtTitolo;
        private DevExpress.XtraEditors.TextEdit txtLink;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAziendaStand;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVideo;
        private DevExpress.XtraGrid.Columns.GridColumn colTitoloVideo;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkVideo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colPubblicato;
        private DevExpress.XtraEditors.DateEdit txtDataVideo;
    }
}
