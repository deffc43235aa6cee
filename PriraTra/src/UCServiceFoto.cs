/*
 * Edits the photos of a Servizio in a gallery before they are stored. The constructor copies the
 * service's ServizioFoto into a working list. Each gallery item carries its photo's Posizione as
 * caption, which is how clicks, moves and reselection find the entity again. Add appends photos at
 * the end, the move buttons swap positions with a neighbour, delete closes the gap, and each
 * change rebuilds the gallery. Confirm builds fresh entities from the gallery images, replaces the
 * service's collection in the shared context without calling SaveChanges, and closes the host
 * form.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UCServiceFoto : UserControl
    {

        /// <summary>
        /// Shallow copy of the photo collection. Adding or removing here leaves
        /// risorsa.ServizioFoto untouched, but the items are shared, so Posizione changes reach
        /// the entities.
        /// </summary>
        List<ServizioFoto> risorsaLocal;
        /// <summary>
        /// Service whose ServizioFoto collection is replaced on confirm.
        /// </summary>
        Servizio risorsaLocalPassata;
        /// <summary>
        /// Photo selected by a click or by the last add, and cleared by delete. The move and delete
        /// buttons do nothing while it is null.
        /// </summary>
        ServizioFoto fotorisorsa;
        /// <summary>
        /// Context supplied by the caller. Here it is used only to mark the old photo rows for
        /// removal.
        /// </summary>
        ABEntities abEntities;

        public UCServiceFoto(Servizio risorsa,ABEntities ab)
        {
            InitializeComponent();

            abEntities = ab;

            risorsaLocal = risorsa.ServizioFoto.ToList();
            risorsaLocalPassata = risorsa;
            // Each photo is stretched into a 250 by 250 cell, with its caption hidden.
            gc.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.Stretch;
            gc.Gallery.ImageSize = new Size(250, 250);
            gc.Gallery.ShowItemText = false;

            getGallaery();
        }

        /// <summary>
        /// Re-encodes the image in the format it was loaded from. If saving fails, it shows a
        /// message and returns null, which callers treat as a failed conversion.
        /// </summary>
        private byte[] imageToByteArray(Image imageIn)
        {

            try
            {
                MemoryStream ms = new MemoryStream();
                ImageFormat f = imageIn.RawFormat;
                imageIn.Save(ms, f);
                return ms.ToArray();
                
            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "imageToByteArray");
                return null;
            }


           
        }

        /// <summary>
        /// Inverse of imageToByteArray: a null or unreadable array gives null after a message.
        /// </summary>
        private Image byteArrayToImage(byte[] byteArrayIn)
        {

            try
            {
                MemoryStream ms = new MemoryStream(byteArrayIn);
                Image returnImage = Image.FromStream(ms);
                return returnImage;
            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "byteArrayToImage");
                return null;
            }


          
        }

        public void getGallaery()
        {

            try
            {
                // Groups are cleared and rebuilt on every call, so items found before a call are
                // gone after it, and callers look the selection up again by caption.
                gc.Gallery.Groups.Clear();

                DevExpress.XtraBars.Ribbon.GalleryItemGroup group = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
                group.Caption = "Photogallery";

                gc.Gallery.Groups.Add(group);
                // Items appear in position order, and the caption is the only link from an item
                // back to its ServizioFoto.
                List<ServizioFoto> lstFoto = risorsaLocal.OrderBy(P => P.Posizione).ToList();

                foreach (ServizioFoto F in lstFoto)
                {
                    Image immagine = byteArrayToImage(F.Foto);
                    group.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(immagine, F.Posizione.ToString(), ""));
                }

            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "getGallaery");
            }


        }

        private void galleryControlGallery1_ItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {

            try
            {
                // Caption "3" selects the photo with Posizione 3. If two photos shared a position,
                // the first one would be taken.
                fotorisorsa = risorsaLocal.Where(P => P.Posizione == Convert.ToInt32(e.Item.Caption)).FirstOrDefault();
            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "galleryControlGallery1_ItemClick");
            }

           

        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            try
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
                op.FilterIndex = 1;
                op.Multiselect = true;

                if (op.ShowDialog() == DialogResult.OK)
                {
                    // Insert code to read the file data.

                    try
                    {

                        foreach (String nomeF in op.FileNames)
                        {
                            try
                            {

                                long fileLenght = new FileInfo(nomeF).Length;

                                // Integer division: 410,000 bytes gives 400 and is accepted, while
                                // 410,624 bytes gives 401 and is skipped without a message.
                                if (fileLenght / 1024 <= 400)
                                {

                                    Image immagine = Image.FromFile(nomeF);
                                    byte[] dati = imageToByteArray(immagine);
                                    if (dati == null)
                                        continue;
                                    fotorisorsa = new ServizioFoto();
                                    fotorisorsa.Foto = dati;
                                    // Appends at Count + 1, which lands at the end because delete
                                    // keeps the positions numbered 1 to n.
                                    fotorisorsa.Posizione = risorsaLocal.Count + 1;
                                    risorsaLocal.Add(fotorisorsa);

                                    getGallaery();

                                    DevExpress.XtraBars.Ribbon.GalleryItem cItem = gc.Gallery.GetItemByCaption(fotorisorsa.Posizione.ToString());
                                    gc.Gallery.SetItemCheck(cItem, true);
                                    gc.Gallery.MakeVisible(cItem);
                                }

                            }
                            catch (Exception Ex)
                            {
                                MessageBox.Show(Ex.Message, "Image");
                            }

                        }



                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message, "Open file");
                    }

                }

            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "simpleButton1_Click");
            }

           
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {

            try
            {

                List<ServizioFoto> lstInserire = new List<ServizioFoto>();

                // New entities are built from the gallery images and captions, not from the
                // working list, so every photo is inserted again as a new row.
                foreach(DevExpress.XtraBars.Ribbon.GalleryItem GI in gc.Gallery.GetAllItems())
                {
                    ServizioFoto att = new ServizioFoto();
                    att.Foto = imageToByteArray(GI.Image);
                    att.Posizione = Convert.ToInt32(GI.Caption);
                    lstInserire.Add(att);

                }

                // A single failed conversion aborts the whole confirm, leaving the collection
                // unchanged and the form open.
                if (lstInserire.Any(A => A.Foto == null))
                    return;

                // Old rows are marked for removal and the new ones attached. The database changes
                // only when the caller saves the context.
                abEntities.ServizioFoto.RemoveRange(risorsaLocalPassata.ServizioFoto);

                foreach(ServizioFoto AF in lstInserire)
                {
                    risorsaLocalPassata.ServizioFoto.Add(AF);
                }

                Form parentForm = this.TopLevelControl as Form;
                if (parentForm != null) parentForm.Close();

            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "btnConferma_Click");
            }

            
        }

        private void btnSpostaAvanti_Click(object sender, EventArgs e)
        {

            try
            {
                if (fotorisorsa == null)
                    return;

                // Moves the selection one place toward the start by swapping with the photo at
                // Posizione - 1: a selected 3 with neighbour 2 becomes 2, and the neighbour
                // becomes 3. At position 1 there is no neighbour, so nothing changes.
                ServizioFoto precedente = risorsaLocal.Where(P => P.Posizione == fotorisorsa.Posizione - 1).FirstOrDefault();

                if (precedente == null)
                    return;

                precedente.Posizione = precedente.Posizione + 1;
                fotorisorsa.Posizione = fotorisorsa.Posizione - 1;

                getGallaery();

                DevExpress.XtraBars.Ribbon.GalleryItem cItem = gc.Gallery.GetItemByCaption(fotorisorsa.Posizione.ToString());
                gc.Gallery.SetItemCheck(cItem, true);
                gc.Gallery.MakeVisible(cItem);
            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "btnSpostaIndietro_Click");
            }

            
        }

        private void btnSpostaIndietro_Click(object sender, EventArgs e)
        {

            try
            {
                if (fotorisorsa == null)
                    return;

                // Mirror of btnSpostaAvanti_Click: it swaps with Posizione + 1, so the last photo
                // cannot move any further.
                ServizioFoto precedente = risorsaLocal.Where(P => P.Posizione == fotorisorsa.Posizione + 1).FirstOrDefault();

                if (precedente == null)
                    return;

                precedente.Posizione = precedente.Posizione - 1;
                fotorisorsa.Posizione = fotorisorsa.Posizione + 1;

                getGallaery();

                // After the rebuild, reselects the moved photo under its new caption and scrolls
                // to it.
                DevExpress.XtraBars.Ribbon.GalleryItem cItem = gc.Gallery.GetItemByCaption(fotorisorsa.Posizione.ToString());
                gc.Gallery.SetItemCheck(cItem, true);
                gc.Gallery.MakeVisible(cItem);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "btnSpostaIndietro_Click");
            }

        }

        private void btnElimina_Click(object sender, EventArgs e)
        {

            try
            {

                if (fotorisorsa != null)
                {
                    // Removal touches only the working list; the stored rows are replaced only on
                    // confirm.
                    risorsaLocal.Remove(fotorisorsa);
                    fotorisorsa = null;
                    // Renumbers from 1 in position order, closing the gap left by the removed photo.
                    Int32 riga = 1;
                    foreach (ServizioFoto att in risorsaLocal.OrderBy(P => P.Posizione).ToList())
                    {
                        att.Posizione = riga;
                        riga++;
                    }
                    getGallaery();
                }

                   

            }catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Delete");
            }

        }
    }
}
