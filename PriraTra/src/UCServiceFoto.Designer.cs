namespace PriraTra
{
    partial class UCServiceFoto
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
            this.tblMain.Size = new System.Drawing.Size(563, 422);
            this.tblMain.TabIndex = 1;
            // 
            // gc
            // 
            this.gc.Controls.Add(this.galleryControlClient1);
            this.gc.DesignGalleryGroupIndex = 0;
            this.gc.DesignGalleryItemIndex = 0;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControlGallery1_ItemClick);
            this.gc.Location = new System.Drawing.Point(3, 66);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(557, 322);
            this.gc.TabIndex = 3;
            this.gc.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.gc;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(536, 318);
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
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tblMenu.Size = new System.Drawing.Size(557, 36);
            this.tblMenu.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAdd.Image = global::PriraTra.Properties.Resources.addfile_32x32;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(179, 30);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Tag = "Aggiungi";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(188, 3);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(179, 30);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.Image = global::PriraTra.Properties.Resources.refresh_32x32;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.Location = new System.Drawing.Point(373, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(181, 30);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Tag = "Ripristina";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblMaxSizeFoto);
            this.panelControl1.Controls.Add(this.btnSpostaIndietro);
            this.panelControl1.Controls.Add(this.btnSpostaAvanti);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 42);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(563, 21);
            this.panelControl1.TabIndex = 1;
            // 
            // btnSpostaIndietro
            // 
            this.btnSpostaIndietro.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSpostaIndietro.Image = global::PriraTra.Properties.Resources.next_32x32;
            this.btnSpostaIndietro.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSpostaIndietro.Location = new System.Drawing.Point(486, 2);
            this.btnSpostaIndietro.Margin = new System.Windows.Forms.Padding(1);
            this.btnSpostaIndietro.Name = "btnSpostaIndietro";
            this.btnSpostaIndietro.Size = new System.Drawing.Size(75, 17);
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
            this.btnSpostaAvanti.Size = new System.Drawing.Size(75, 17);
            this.btnSpostaAvanti.TabIndex = 0;
            this.btnSpostaAvanti.Tag = "PosizioneAvanti";
            this.btnSpostaAvanti.Click += new System.EventHandler(this.btnSpostaAvanti_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Location = new System.Drawing.Point(3, 394);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(557, 25);
            this.btnConferma.TabIndex = 2;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // lblMaxSizeFoto
            // 
            this.lblMaxSizeFoto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMaxSizeFoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMaxSizeFoto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaxSizeFoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMaxSizeFoto.Location = new System.Drawing.Point(77, 2);
            this.lblMaxSizeFoto.Name = "lblMaxSizeFoto";
            this.lblMaxSizeFoto.Size = new System.Drawing.Size(409, 17);
            this.lblMaxSizeFoto.TabIndex = 3;
            this.lblMaxSizeFoto.Tag = "SizePerImmagine";
            this.lblMaxSizeFoto.Text = "MAX 400 Kb per immagine";
            // 
            // UCServiceFoto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCServiceFoto";
            this.Size = new System.Drawing.Size(563, 422);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.gc.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraBars.Ribbon.GalleryControl gc;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSpostaIndietro;
        private DevExpress.XtraEditors.SimpleButton btnSpostaAvanti;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.LabelControl lblMaxSizeFoto;
    }
}
