namespace PriraTra
{
    partial class UCImbarcazioneFoto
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.gc = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSpostaIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpostaAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.lblMaxSizeFoto = new DevExpress.XtraEditors.LabelControl();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.gc.SuspendLayout();
            this.tblMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.gc, 0, 2);
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.panelControl1, 0, 1);
            this.tblMain.Controls.Add(this.btnConferma, 0, 3);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 4;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.10101F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.050505F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.77778F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.070707F));
            this.tblMain.Size = new System.Drawing.Size(417, 368);
            this.tblMain.TabIndex = 0;
            // 
            // gc
            // 
            this.gc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gc.Controls.Add(this.galleryControlClient1);
            this.gc.DesignGalleryGroupIndex = 0;
            this.gc.DesignGalleryItemIndex = 0;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc.Gallery
            // 
            this.gc.Gallery.AllowMarqueeSelection = true;
            this.gc.Gallery.BackColor = System.Drawing.SystemColors.Control;
            this.gc.Gallery.BackgroundImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            this.gc.Gallery.CheckDrawMode = DevExpress.XtraBars.Ribbon.Gallery.CheckDrawMode.Always;
            this.gc.Gallery.CheckSelectedItemViaKeyboard = true;
            this.gc.Gallery.ClearSelectionOnClickEmptySpace = true;
            this.gc.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.Single;
            this.gc.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            this.gc.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControlGallery1_ItemClick);
            this.gc.Location = new System.Drawing.Point(3, 58);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(411, 280);
            this.gc.TabIndex = 3;
            this.gc.Text = "galleryControl1";
            this.gc.Click += new System.EventHandler(this.gc_Click);
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.gc;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(390, 276);
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 3;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblMenu.Controls.Add(this.btnAdd, 0, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 1, 0);
            this.tblMenu.Controls.Add(this.btnRefresh, 2, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblMenu.Size = new System.Drawing.Size(411, 31);
            this.tblMenu.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAdd.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(131, 25);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Tag = "Aggiungi";
            this.btnAdd.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(140, 3);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(131, 25);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = global::PriraTra.Properties.Resources.refresh_32x32;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.Location = new System.Drawing.Point(277, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(131, 25);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Tag = "Ripristina";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblMaxSizeFoto);
            this.panelControl1.Controls.Add(this.btnSpostaIndietro);
            this.panelControl1.Controls.Add(this.btnSpostaAvanti);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 37);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(417, 18);
            this.panelControl1.TabIndex = 1;
            // 
            // btnSpostaIndietro
            // 
            this.btnSpostaIndietro.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSpostaIndietro.Image = global::PriraTra.Properties.Resources.next_32x32;
            this.btnSpostaIndietro.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSpostaIndietro.Location = new System.Drawing.Point(340, 2);
            this.btnSpostaIndietro.Margin = new System.Windows.Forms.Padding(1);
            this.btnSpostaIndietro.Name = "btnSpostaIndietro";
            this.btnSpostaIndietro.Size = new System.Drawing.Size(75, 14);
            this.btnSpostaIndietro.TabIndex = 1;
            this.btnSpostaIndietro.Tag = "PosizioneIndietro";
            this.btnSpostaIndietro.Click += new System.EventHandler(this.btnSpostaIndietro_Click);
            // 
            // btnSpostaAvanti
            // 
            this.btnSpostaAvanti.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSpostaAvanti.Image = global::PriraTra.Properties.Resources.prev_32x32;
            this.btnSpostaAvanti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSpostaAvanti.Location = new System.Drawing.Point(2, 2);
            this.btnSpostaAvanti.Margin = new System.Windows.Forms.Padding(1);
            this.btnSpostaAvanti.Name = "btnSpostaAvanti";
            this.btnSpostaAvanti.Size = new System.Drawing.Size(75, 14);
            this.btnSpostaAvanti.TabIndex = 0;
            this.btnSpostaAvanti.Tag = "PosizioneAvanti";
            this.btnSpostaAvanti.Click += new System.EventHandler(this.btnSpostaAvanti_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Location = new System.Drawing.Point(3, 344);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(411, 21);
            this.btnConferma.TabIndex = 2;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Multiselect = true;
            // 
            // lblMaxSizeFoto
            // 
            this.lblMaxSizeFoto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMaxSizeFoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMaxSizeFoto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaxSizeFoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMaxSizeFoto.Location = new System.Drawing.Point(77, 2);
            this.lblMaxSizeFoto.Name = "lblMaxSizeFoto";
            this.lblMaxSizeFoto.Size = new System.Drawing.Size(263, 14);
            this.lblMaxSizeFoto.TabIndex = 2;
            this.lblMaxSizeFoto.Tag = "SizePerImmagine";
            this.lblMaxSizeFoto.Text = "MAX 400 Kb per immagine";
            // 
            // UCImbarcazioneFoto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCImbarcazioneFoto";
            this.Size = new System.Drawing.Size(417, 368);
            this.Load += new System.EventHandler(this.UCImbarcazioneFoto_Load);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.gc.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Ribbon.GalleryControl gc;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.SimpleButton btnSpostaIndietro;
        private DevExpress.XtraEditors.SimpleButton btnSpostaAvanti;
        private DevExpress.XtraEditors.LabelControl lblMaxSizeFoto;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
