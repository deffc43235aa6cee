/*
 * Lets the user pick a stand type from a single-column gallery of eight stand images and writes
 * the chosen number into an AziendaStand object. The constructor builds the layout and then fills
 * the gallery. Load checks and scrolls to the item that matches the current type. A double-click
 * on an item sets the type and closes the form. The form reads and writes the type only through
 * its captions, so the caption text and the stored number must agree.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Stand type picker that edits the passed AziendaStand in place. Double-clicking an item
    /// stores its number in TipologiaStand and closes. Closing any other way leaves the value
    /// unchanged.
    /// </summary>
    public class frmTipologiaStand : System.Windows.Forms.Form
    {
        /// <summary>
        /// The object that Load reads the current type from and that the double-click handler
        /// writes the new type to.
        /// </summary>
        private AziendaStand AziendaStandLocal;
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraBars.Ribbon.GalleryControl gc;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;

        // Constructors # #
        public frmTipologiaStand(AziendaStand aziendastad)
        {
            // Must run first because it creates gc. If getGallaery ran before it, the gallery
            // access would throw, and the catch would only show a message box.
            InitializeComponent();
            this.AziendaStandLocal = aziendastad;
            getGallaery();
        }

        // Methods
        public void getGallaery()
        {
            try
            {
                gc.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.Stretch;

                // Each image is drawn at 400x222, stretched as set above. With ColumnCount 1 from
                // the designer, that gives one image per row inside the 439x261 form.
                gc.Gallery.ImageSize = new Size(400, 222);
                gc.Gallery.ShowItemText = false;
            
                // Clearing first means a repeat call does not add a second group.
                gc.Gallery.Groups.Clear();
                DevExpress.XtraBars.Ribbon.GalleryItemGroup gr = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
                gr.Caption = "Tipologia di stand";
                gc.Gallery.Groups.Add(gr);

                // Item i uses resource stand (first) or stand2 to stand8, with caption "1" to "8"
                // in that order.
                Image img = PriraTra.Properties.Resources.stand;
                // Each caption holds the stand type number that is read back on double-click.
                // Captions must stay integer strings. They are hidden by ShowItemText = false.
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "1", ""));
                img = PriraTra.Properties.Resources.stand2;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "2", ""));
                img = PriraTra.Properties.Resources.stand3;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "3", ""));
                img = PriraTra.Properties.Resources.stand4;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "4", ""));
                img = PriraTra.Properties.Resources.stand5;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "5", ""));
                img = PriraTra.Properties.Resources.stand6;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "6", ""));
                img = PriraTra.Properties.Resources.stand7;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "7", ""));
                img = PriraTra.Properties.Resources.stand8;
                gr.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(img, "8", ""));

            }
            catch(Exception ex)
            {
                // On a failure the form still opens, possibly with only some of the items.
                MessageBox.Show(ex.Message,"getGallaery");
            }
        }


        // Eventi
        private void galleryControlGallery1_ItemDoubleClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // Throws if a caption is not a valid integer.
            AziendaStandLocal.TipologiaStand = Convert.ToInt32(e.Item.Caption);
            // Reached only if the conversion above succeeded. A bad caption throws first, so the
            // form stays open.
            this.Close();
        }
        private void gc_Click(object sender, EventArgs e)
        {

        }

        private void frmTipologiaStand_Load(object sender, EventArgs e)
        {
            // Checks and scrolls to the item whose caption matches the stored type. The items
            // already exist because the constructor built them.
            DevExpress.XtraBars.Ribbon.GalleryItem g = gc.Gallery.GetItemByCaption( AziendaStandLocal.TipologiaStand.ToString());
            // A stored type with no matching caption, such as 0 or 9, leaves no item checked and
            // no scrolling done.
            if (g == null) return;
            gc.Gallery.SetItemCheck(g, true);
            this.gc.Gallery.MakeVisible(g);
        }

        #region Component Designer generated code


        // ## Computed Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates gc with its client area docked to fill the form and wires the ItemDoubleClick
        /// and Load handlers. BeginInit and EndInit bracket the gallery settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.gc.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Controls.Add(this.galleryControlClient1);
            this.gc.DesignGalleryGroupIndex = 0;
            this.gc.DesignGalleryItemIndex = 0;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Gallery.ColumnCount = 1;
            this.gc.Gallery.ItemDoubleClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControlGallery1_ItemDoubleClick);
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(439, 261);
            this.gc.TabIndex = 4;
            this.gc.Text = "galleryControl1";
            this.gc.Click += new System.EventHandler(this.gc_Click);
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.gc;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(418, 257);
            // 
            // frmTipologiaStand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 261);
            this.Controls.Add(this.gc);
            this.Name = "frmTipologiaStand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleziona un tipo di stand";
            this.Load += new System.EventHandler(this.frmTipologiaStand_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.gc.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
