/*
 * Lets the user edit a boat's photo set in a gallery and write it back to the boat entity on
 * confirm. Edits go to a working list copied from the entity's ImbarcazioneFoto collection, and
 * each change is followed by getGallaery, which rebuilds the gallery from that list. Each gallery
 * item's caption is its photo's Posizione, and this caption is what links a clicked item back to
 * its list entry. The selected entry, held in fotoimb, is what the delete and move buttons act on.
 * Confirm builds new photo entities from the gallery, replaces the entity's photos with them and
 * closes the hosting form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UCImbarcazioneFoto : UserControl
    {
        /// <summary>
        /// Working copy of the photos. Positions are kept as 1..n with no gaps, so a caption lookup
        /// finds exactly one entry.
        /// </summary>
        private List<ImbarcazioneFoto> ImbarcazioneLocal;
        /// <summary>
        /// The boat entity passed in. It is changed only when the user confirms.
        /// </summary>
        private Imbarcazione ImbarcazioneLocalPassata;
        /// <summary>
        /// The currently selected photo: set by clicking an item, or by adding a file. Null after a
        /// delete.
        /// </summary>
        private ImbarcazioneFoto fotoimb;
        ABEntities abEntities;

        public UCImbarcazioneFoto(Imbarcazione imbarcazione, ABEntities ab)
        {
            InitializeComponent();

            abEntities = ab;

            // ToList copies the collection, so adding or removing entries here leaves the entity's
            // collection unchanged until confirm.
            ImbarcazioneLocal = imbarcazione.ImbarcazioneFoto.ToList();
            ImbarcazioneLocalPassata = imbarcazione;


            gc.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            // Images are shown at 250x250 and zoomed to fit. Captions are hidden, but they still
            // carry the position number.
            gc.Gallery.ImageSize = new Size(250, 250);
            gc.Gallery.ShowItemText = false;

            getGallaery();
        }



        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();

                openFileDialog1.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.Multiselect = true;



                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        foreach (var fileName in openFileDialog1.FileNames)
                        {
                            // Each file has its own try, so a file that fails to load shows its
                            // error and the loop goes on with the rest.
                            try
                            {
                                var length = new System.IO.FileInfo(fileName).Length;
                                // Integer division, so the limit is checked in whole kilobytes:
                                // 410,623 bytes gives 400 and is accepted, while 410,624 bytes
                                // gives 401 and is rejected.
                                if (length / 1024 <= 400)
                                {
                                    Image image = Image.FromFile(fileName);
                                    byte[] dati = imageToByteArray(image);
                                    if (dati == null)
                                        continue;

                                    fotoimb = new ImbarcazioneFoto();

                                    fotoimb.Foto = dati;
                                    // New photos go at the end. With 3 photos in the list, the new
                                    // one gets position 4.
                                    fotoimb.Posizione = ImbarcazioneLocal.Count + 1;

                                    ImbarcazioneLocal.Add(fotoimb);

                                    getGallaery();

                                    // The item is found by its caption, which is the new position
                                    // number. It is then checked and scrolled into view as the
                                    // current selection.
                                    var item = gc.Gallery.GetItemByCaption(fotoimb.Posizione.ToString());

                                    gc.Gallery.SetItemCheck(item, true);

                                    gc.Gallery.MakeVisible(item);
                                }
                                else
                                {
                                    string msg = "Il file " + fileName + " supera le dimensioni massime";
                                    MessageBox.Show(msg, "Carica foto");
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, "Image");
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Open file");
                    }
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "simpleButton1_Click");
            }
        }


        /// <summary>
        /// Re-encodes the image in its own RawFormat. On failure it shows the error and returns
        /// null, and callers treat null as a reason to skip the file or abort.
        /// </summary>
        private byte[] imageToByteArray(Image imageIn)
        {
            try
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                System.Drawing.Imaging.ImageFormat formatoImmagine = imageIn.RawFormat;

                imageIn.Save(ms, formatoImmagine);

                return ms.ToArray();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "imageToByteArray");
                return null;
            }

        }

        private Image byteArrayToImage(byte[] byteArrayIn)
        {
            try
            {
                // The stream is not disposed here: GDI+ needs the source stream to stay open for
                // as long as the Image is used.
                System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);

                Image image = Image.FromStream(ms);

                return image;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "byteArrayToImage");
                return null;
            }

        }

        /// <summary>
        /// Discards all groups and rebuilds one group, ordered by Posizione. It only changes the
        /// view; the list entries, and so fotoimb, stay the same objects.
        /// </summary>
        public void getGallaery()
        {
            try
            {
                gc.Gallery.Groups.Clear();

                DevExpress.XtraBars.Ribbon.GalleryItemGroup group = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
                group.Caption = "Photogallery";

                gc.Gallery.Groups.Add(group);

                List<ImbarcazioneFoto> listaOrdinata = ImbarcazioneLocal.OrderBy(P => P.Posizione).ToList();

                foreach (var item in listaOrdinata)
                {
                    Image immagine = byteArrayToImage(item.Foto);

                    // The caption is the position as a string. Item clicks and the lookups after a
                    // move or add depend on it.
                    group.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(immagine, item.Posizione.ToString(), ""));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "getGallaery");
            }


        }

        private void gc_Click(object sender, EventArgs e)
        {

        }

        private void galleryControlGallery1_ItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            try
            {
                // Turns the caption back into a position and finds the matching entry. If no entry
                // matches, fotoimb becomes null.
                fotoimb = ImbarcazioneLocal.Where(P => P.Posizione == Convert.ToInt32(e.Item.Caption)).FirstOrDefault();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "galleryControlGallery1_ItemClick");
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                if (fotoimb != null)
                {
                    ImbarcazioneLocal.Remove(fotoimb);
                    fotoimb = null;

                    // After a removal the positions are renumbered from 1 in their current order.
                    // For example, deleting position 2 from 1,2,3,4 turns 1,3,4 into 1,2,3.
                    int i = 1;

                    foreach (var obj in ImbarcazioneLocal.OrderBy(P => P.Posizione).ToList())
                    {
                        obj.Posizione = i;
                        i++;
                    }

                    getGallaery();


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Delete");
            }
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {

                #region Metodo 1

                List<ImbarcazioneFoto> lista = new List<ImbarcazioneFoto>();

                // Photos are rebuilt from the gallery items, not from the list: each image is
                // re-encoded and its caption becomes its position.
                foreach (var item in gc.Gallery.GetAllItems())
                {
                    ImbarcazioneFoto foto = new ImbarcazioneFoto();
                    foto.Foto = imageToByteArray(item.Image);
                    foto.Posizione = Convert.ToInt32(item.Caption);
                    lista.Add(foto);
                }
                // If any image failed to encode, nothing is written and the form stays open.
                if (lista.Any(P => P.Foto == null))
                    return;

                // The old photos are removed through the context before the new ones are added. No
                // save is done here.
                abEntities.ImbarcazioneFoto.RemoveRange(ImbarcazioneLocalPassata.ImbarcazioneFoto);
                foreach (var item in lista)
                {
                    ImbarcazioneLocalPassata.ImbarcazioneFoto.Add(item);
                }

                #endregion

                // The control closes whatever Form hosts it. If it has no Form ancestor, only the
                // entity changes.
                Form form = this.TopLevelControl as Form;

                if (form != null)
                {
                    form.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnConferma_Click");
            }
        }

        /// <summary>
        /// Swaps the selected photo with the one after it. For example, a selection at 2 moves to 3
        /// and the photo at 3 moves to 2. Nothing happens when the selection is last.
        /// </summary>
        private void btnSpostaIndietro_Click(object sender, EventArgs e)
        {
            try
            {
                if (fotoimb == null)
                    return;

                var succ = ImbarcazioneLocal.Where(P => P.Posizione == fotoimb.Posizione + 1).FirstOrDefault();

                if (succ == null)
                {
                    return;
                }

                succ.Posizione = succ.Posizione - 1;
                fotoimb.Posizione = fotoimb.Posizione + 1;


                getGallaery();

                // Re-checks the moved photo under its new caption, so it stays selected after the
                // rebuild.
                var item = gc.Gallery.GetItemByCaption(fotoimb.Posizione.ToString());

                gc.Gallery.SetItemCheck(item, true);

                gc.Gallery.MakeVisible(item);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnSpostaIndietro_Click");
            }
        }

        /// <summary>
        /// Swaps the selected photo with the one before it, using the same steps as
        /// btnSpostaIndietro_Click. Nothing happens at position 1, because no entry has position 0.
        /// </summary>
        private void btnSpostaAvanti_Click(object sender, EventArgs e)
        {
            try
            {
                if (fotoimb == null)
                    return;

                var prec = ImbarcazioneLocal.Where(P => P.Posizione == fotoimb.Posizione - 1).FirstOrDefault();

                if (prec == null)
                {
                    return;

                }


                prec.Posizione = prec.Posizione + 1;
                fotoimb.Posizione = fotoimb.Posizione - 1;


                getGallaery();

                var item = gc.Gallery.GetItemByCaption(fotoimb.Posizione.ToString());

                gc.Gallery.SetItemCheck(item, true);

                gc.Gallery.MakeVisible(item);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnSpostaAvanti_Click");
            }

        }

        /// <summary>
        /// Empty handler: all setup happens in the constructor.
        /// </summary>
        private void UCImbarcazioneFoto_Load(object sender, EventArgs e)
        {




        }

        /// <summary>
        /// Empty handler, so the refresh button has no effect.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }
    }
}
