namespace PriraTra
{
	partial class UCZonaImbarcazione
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCZonaImbarcazione));
			this.tblMain = new System.Windows.Forms.TableLayoutPanel();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.txtDescrizioneFra = new System.Windows.Forms.TextBox();
			this.txtDescrizioneTed = new System.Windows.Forms.TextBox();
			this.txtDescrizioneEs = new System.Windows.Forms.TextBox();
			this.txtDescrizioneEng = new System.Windows.Forms.TextBox();
			this.txtDescrizione = new System.Windows.Forms.TextBox();
			this.grdTabella = new DevExpress.XtraGrid.GridControl();
			this.gridViewTabella = new DevExpress.XtraGrid.Views.Grid.GridView();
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
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTabella)).BeginInit();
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
			this.tblMain.Size = new System.Drawing.Size(340, 384);
			this.tblMain.TabIndex = 4;
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.pictureBox5);
			this.pnlMain.Controls.Add(this.pictureBox4);
			this.pnlMain.Controls.Add(this.pictureBox3);
			this.pnlMain.Controls.Add(this.pictureBox2);
			this.pnlMain.Controls.Add(this.pictureBox1);
			this.pnlMain.Controls.Add(this.txtDescrizioneFra);
			this.pnlMain.Controls.Add(this.txtDescrizioneTed);
			this.pnlMain.Controls.Add(this.txtDescrizioneEs);
			this.pnlMain.Controls.Add(this.txtDescrizioneEng);
			this.pnlMain.Controls.Add(this.txtDescrizione);
			this.pnlMain.Controls.Add(this.grdTabella);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(3, 60);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(334, 321);
			this.pnlMain.TabIndex = 6;
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackgroundImage = global::PriraTra.Properties.Resources.France_icon_32;
			this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox5.Location = new System.Drawing.Point(5, 113);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(27, 20);
			this.pictureBox5.TabIndex = 26;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = global::PriraTra.Properties.Resources.Germany_icon_32;
			this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox4.Location = new System.Drawing.Point(5, 87);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(27, 20);
			this.pictureBox4.TabIndex = 25;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackgroundImage = global::PriraTra.Properties.Resources.Spain_icon;
			this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox3.Location = new System.Drawing.Point(5, 61);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(27, 20);
			this.pictureBox3.TabIndex = 24;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = global::PriraTra.Properties.Resources.United_Kingdom_icon;
			this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox2.Location = new System.Drawing.Point(5, 35);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(27, 20);
			this.pictureBox2.TabIndex = 23;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = global::PriraTra.Properties.Resources.Italy_icon;
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pictureBox1.Location = new System.Drawing.Point(5, 9);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(27, 20);
			this.pictureBox1.TabIndex = 22;
			this.pictureBox1.TabStop = false;
			// 
			// txtDescrizioneFra
			// 
			this.txtDescrizioneFra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrizioneFra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrizioneFra.Location = new System.Drawing.Point(33, 113);
			this.txtDescrizioneFra.Name = "txtDescrizioneFra";
			this.txtDescrizioneFra.Size = new System.Drawing.Size(293, 21);
			this.txtDescrizioneFra.TabIndex = 21;
			// 
			// txtDescrizioneTed
			// 
			this.txtDescrizioneTed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrizioneTed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrizioneTed.Location = new System.Drawing.Point(33, 87);
			this.txtDescrizioneTed.Name = "txtDescrizioneTed";
			this.txtDescrizioneTed.Size = new System.Drawing.Size(293, 21);
			this.txtDescrizioneTed.TabIndex = 19;
			// 
			// txtDescrizioneEs
			// 
			this.txtDescrizioneEs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrizioneEs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrizioneEs.Location = new System.Drawing.Point(33, 61);
			this.txtDescrizioneEs.Name = "txtDescrizioneEs";
			this.txtDescrizioneEs.Size = new System.Drawing.Size(293, 21);
			this.txtDescrizioneEs.TabIndex = 17;
            // 
            // txtDescrizioneEng
            // 
            this.txtDescrizioneEng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrizioneEng.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrizioneEng.Location = new System.Drawing.Point(33, 35);
			this.txtDescrizioneEng.Name = "txtDescrizioneEng";
			this.txtDescrizioneEng.Size = new System.Drawing.Size(293, 21);
			this.txtDescrizioneEng.TabIndex = 15;
			// 
			// txtDescrizione
			// 
			this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescrizione.Location = new System.Drawing.Point(33, 9);
			this.txtDescrizione.Name = "txtDescrizione";
			this.txtDescrizione.Size = new System.Drawing.Size(293, 21);
			this.txtDescrizione.TabIndex = 13;
			// 
			// grdTabella
			// 
			this.grdTabella.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdTabella.Cursor = System.Windows.Forms.Cursors.Default;
			// 
			// 
			// 
			this.grdTabella.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdTabella.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdTabella.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdTabella.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdTabella.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdTabella.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grdTabella.Location = new System.Drawing.Point(5, 139);
			this.grdTabella.MainView = this.gridViewTabella;
			this.grdTabella.Name = "grdTabella";
			this.grdTabella.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
			this.grdTabella.Size = new System.Drawing.Size(321, 177);
			this.grdTabella.TabIndex = 11;
			this.grdTabella.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTabella});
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
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.ValueChecked = 1F;
			this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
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
			this.tblmenu.Size = new System.Drawing.Size(334, 51);
			this.tblmenu.TabIndex = 4;
			// 
			// btnModifica
			// 
			this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnModifica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnModifica.Image = global::PriraTra.Properties.Resources.edittask_32x32;
			this.btnModifica.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnModifica.Location = new System.Drawing.Point(48, 1);
			this.btnModifica.Margin = new System.Windows.Forms.Padding(1);
			this.btnModifica.Name = "btnModifica";
			this.btnModifica.Padding = new System.Windows.Forms.Padding(3);
			this.btnModifica.Size = new System.Drawing.Size(45, 49);
			this.btnModifica.TabIndex = 6;
			this.btnModifica.Tag = "Modifica";
			this.btnModifica.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
			// 
			// btnSalvaeEsci
			// 
			this.btnSalvaeEsci.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSalvaeEsci.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSalvaeEsci.Image = global::PriraTra.Properties.Resources.saveandclose_32x32;
			this.btnSalvaeEsci.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnSalvaeEsci.Location = new System.Drawing.Point(189, 1);
			this.btnSalvaeEsci.Margin = new System.Windows.Forms.Padding(1);
			this.btnSalvaeEsci.Name = "btnSalvaeEsci";
			this.btnSalvaeEsci.Padding = new System.Windows.Forms.Padding(3);
			this.btnSalvaeEsci.Size = new System.Drawing.Size(45, 49);
			this.btnSalvaeEsci.TabIndex = 5;
			this.btnSalvaeEsci.Tag = "SalvaEEsci";
			this.btnSalvaeEsci.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnSalvaeEsci.Click += new System.EventHandler(this.btnSalvaeEsci_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAnnulla.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnAnnulla.Image = global::PriraTra.Properties.Resources.undo_32x32;
			this.btnAnnulla.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnAnnulla.Location = new System.Drawing.Point(283, 1);
			this.btnAnnulla.Margin = new System.Windows.Forms.Padding(1);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Padding = new System.Windows.Forms.Padding(3);
			this.btnAnnulla.Size = new System.Drawing.Size(50, 49);
			this.btnAnnulla.TabIndex = 4;
			this.btnAnnulla.Tag = "AnnullaOperazione";
			this.btnAnnulla.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
			// 
			// btnSalvaNuovo
			// 
			this.btnSalvaNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSalvaNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSalvaNuovo.Image = global::PriraTra.Properties.Resources.saveandnew_32x32;
			this.btnSalvaNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnSalvaNuovo.Location = new System.Drawing.Point(142, 1);
			this.btnSalvaNuovo.Margin = new System.Windows.Forms.Padding(1);
			this.btnSalvaNuovo.Name = "btnSalvaNuovo";
			this.btnSalvaNuovo.Padding = new System.Windows.Forms.Padding(3);
			this.btnSalvaNuovo.Size = new System.Drawing.Size(45, 49);
			this.btnSalvaNuovo.TabIndex = 3;
			this.btnSalvaNuovo.Tag = "SalvaENuovo";
			this.btnSalvaNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
			// 
			// btnSalva
			// 
			this.btnSalva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSalva.Image = ((System.Drawing.Image)(resources.GetObject("btnSalva.Image")));
			this.btnSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnSalva.Location = new System.Drawing.Point(95, 1);
			this.btnSalva.Margin = new System.Windows.Forms.Padding(1);
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.Padding = new System.Windows.Forms.Padding(3);
			this.btnSalva.Size = new System.Drawing.Size(45, 49);
			this.btnSalva.TabIndex = 1;
			this.btnSalva.Tag = "Salva";
			this.btnSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// btnElimina
			// 
			this.btnElimina.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
			this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnElimina.Location = new System.Drawing.Point(236, 1);
			this.btnElimina.Margin = new System.Windows.Forms.Padding(1);
			this.btnElimina.Name = "btnElimina";
			this.btnElimina.Size = new System.Drawing.Size(45, 49);
			this.btnElimina.TabIndex = 2;
			this.btnElimina.Tag = "Elimina";
			this.btnElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
			// 
			// btnNuovo
			// 
			this.btnNuovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnNuovo.Image = global::PriraTra.Properties.Resources.addfile_32x32;
			this.btnNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btnNuovo.Location = new System.Drawing.Point(1, 1);
			this.btnNuovo.Margin = new System.Windows.Forms.Padding(1);
			this.btnNuovo.Name = "btnNuovo";
			this.btnNuovo.Padding = new System.Windows.Forms.Padding(3);
			this.btnNuovo.Size = new System.Drawing.Size(45, 49);
			this.btnNuovo.TabIndex = 0;
			this.btnNuovo.Tag = "Nuovo";
			this.btnNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
			// 
			// UCZonaImbarcazione
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tblMain);
			this.Name = "UCZonaImbarcazione";
			this.Size = new System.Drawing.Size(340, 384);
			this.tblMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTabella)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTabella)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			this.tblmenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblmenu;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnSalvaeEsci;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;

        private DevExpress.XtraEditors.PanelControl pnlMain;
        private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox txtDescrizioneFra;
		private System.Windows.Forms.TextBox txtDescrizioneTed;
		private System.Windows.Forms.TextBox txtDescrizioneEs;
		private System.Windows.Forms.TextBox txtDescrizioneEng;
		private System.Windows.Forms.TextBox txtDescrizione;
        private DevExpress.XtraGrid.GridControl grdTabella;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTabella;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
