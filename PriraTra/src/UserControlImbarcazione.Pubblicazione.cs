/*
 * Publishes a boat record from the local AB database to the external welleliaEntities store and
 * its files to an FTP server, and handles the related buttons. getProdottoTipo1 copies the boat's
 * fields, with lookup texts resolved through GetDescrizioni and GetDescrizioniUK, into a
 * links_cantieri row and saves it. pubblicaImmagini connects with initFTP, resets the boat's
 * remote folder with initDirectoryFTP, then pushes photos and the brochure through uploadfile. The
 * brochure sits in the documentPDF field while it is loaded, viewed and cleared, and the published
 * flag set to 1 here is read back by getSituazioneProdotto and reset to 0 by the off-line methods.
 * Each method that queries a database creates its own context, and most failures are caught and
 * turned into an empty string, false, null or a message box.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Helpers;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraSplashScreen;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.FtpClient;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace PriraTra
{
    public partial class UserControlImbarcazione : System.Windows.Forms.UserControl, ITabellaImbarcazione
    {
        /// <summary>
        /// Upserts the links_cantieri row whose key is idprodottonwn. When no row matches, a new
        /// one is added. Every field is then overwritten from imb, the row is marked published and
        /// saved, and the row's key is returned.
        /// </summary>
        private int getProdottoTipo1(int idstandnwn, int idtipostandnwn, int? idprodottonwn, Imbarcazione imb)
        {
            int id = 0;
            links_cantieri linkcantiere = null;
            var db = new welleliaEntities();


            linkcantiere = db.links_cantieri.Where(P => P.id_link_cantiere == idprodottonwn).FirstOrDefault();
            if (linkcantiere == null)
            {
                linkcantiere = new links_cantieri();
                db.links_cantieri.Add(linkcantiere);
            }


            // The account field takes idstandnwn and the language is left empty. Lookup IDs become
            // text: the UK variants store the English description and the plain ones the base
            // description, and a missing or failing lookup yields an empty string.
            linkcantiere.ref_account_link_cantiere = idstandnwn;
            linkcantiere.lingua_link_cantiere = "";
            linkcantiere.categoria_link_cantiere = GetDescrizioniUK<CategoriaImbarcazione>(imb.IDCategoriaImbarcazione);
            linkcantiere.stato_link_cantiere = GetDescrizioniUK<StatoImbarcazione>(imb.IDStatoImbarcazione);
            linkcantiere.cantiere_link_cantiere = GetDescrizioni<CantiereImbarcazione>(imb.IDCantiereImbarcazione);
            linkcantiere.area_link_cantiere = GetDescrizioniUK<ZonaImbarcazione>(imb.IDZonaImbarcazione);
            linkcantiere.luogo_link_cantiere = imb.Locazione;
            linkcantiere.tipologia_link_cantiere = GetDescrizioniUK<TipologiaImbarcazione>(imb.IDTipologiaImbarcazione);
            linkcantiere.multi_hull_link_cantiere = false;
            linkcantiere.modello_link_cantiere = GetDescrizioni<ModelloImbarcazione>(imb.IDModelloImbarcazione);
            linkcantiere.descrizione_link_cantiere = imb.DescrizioneUK;
            linkcantiere.descrizione_link_cantiere_ita = imb.DescrizioneITA;
            linkcantiere.descrizione_link_cantiere_fra = imb.DescrizioneFRA;
            linkcantiere.descrizione_link_cantiere_ted = imb.DescrizioneTED;
            linkcantiere.descrizione_link_cantiere_spa = imb.DescrizioneSPA;

            linkcantiere.categoria_imbarcazione_link_cantiere = "";
            // Each .Value below throws InvalidOperationException when that nullable field is
            // empty. So length, beam, both draft values, berths, extra berths, baths, engine hours
            // and engine count must be filled before publishing. The (int) casts also drop any
            // fractional part, so a value of 12.8 would be stored as 12.
            linkcantiere.lunghezza_link_cantiere = (float)(int)imb.Lunghezza.Value;
            linkcantiere.larghezza_link_cantiere = (double)(int)imb.Larghezza.Value;
            linkcantiere.da_pescaggio_link_cantiere = (double)(int)imb.DaPescaggio.Value;
            linkcantiere.a_pescaggio_link_cantiere = (double)(int)imb.APescaggio.Value;
            linkcantiere.posti_letto_link_cantiere = imb.PostiLetto.Value;
            linkcantiere.posti_letto_aggiuntivi_link_cantiere = imb.PostiLettoAggiuntivi.Value;
            linkcantiere.bagni_link_cantiere = imb.NumeroBagni.Value;
            linkcantiere.multi_hull_link_cantiere = imb.Catamarano;
            linkcantiere.ore_motore_link_cantiere = (int?)imb.OreMotore.Value;
            linkcantiere.n_motori_link_cantiere = imb.NumeroMotori.Value;
            linkcantiere.potenza_motore_link_cantiere = Convert.ToString(imb.PotenzaMotore);
            linkcantiere.marca_motore_link_cantiere = GetDescrizioni<ModelloMotore>(imb.IDModelloMotore);

            // The engine text is built only when a brand text was found, and GetDescrizioni gives
            // an empty string rather than null for a missing row. With brand B, 2 engines and
            // power 300 the result is "B 2 X 300 hp". With one engine it is "B 300 hp", and with
            // several engines but no power it stays "B 2". With no brand, motore_link_cantiere
            // keeps whatever it held before.
            if (linkcantiere.marca_motore_link_cantiere.Length > 0)
            {
                linkcantiere.motore_link_cantiere = linkcantiere.marca_motore_link_cantiere;
                if (linkcantiere.n_motori_link_cantiere > 1 && linkcantiere.n_motori_link_cantiere != null)
                {
                    linkcantiere.motore_link_cantiere = linkcantiere.motore_link_cantiere + " " + linkcantiere.n_motori_link_cantiere;
                    if (linkcantiere.potenza_motore_link_cantiere.Length > 0)
                    {
                        linkcantiere.motore_link_cantiere = linkcantiere.motore_link_cantiere + " X " + linkcantiere.potenza_motore_link_cantiere + " hp";
                    }
                }
                else
                {
                    if (linkcantiere.potenza_motore_link_cantiere.Length > 0)
                    {
                        linkcantiere.motore_link_cantiere = linkcantiere.motore_link_cantiere + " " + linkcantiere.potenza_motore_link_cantiere + " hp";
                    }
                }
            }

            // Tank, water, sail area and price stay null when empty instead of throwing, unlike
            // the fields above. The crew cabin becomes 1 only when CabinaMarinaio is true, and 0
            // for false or null.
            linkcantiere.serbatoio_link_cantiere = (imb.Serbatoio == null ? (int?)null : (int?)imb.Serbatoio.Value);
            linkcantiere.acqua_link_cantiere = (imb.Acqua == null ? (int?)null : (int?)imb.Acqua.Value);
            linkcantiere.vela_link_cantiere = (imb.VelaMetriQuadrati == null ? (int?)null : (int?)imb.VelaMetriQuadrati.Value);
            linkcantiere.materiale_link_cantiere = GetDescrizioniUK<MaterialeImbarcazione>(imb.IDMaterialeImbarcazione);
            linkcantiere.cabina_marinaio_link_cantiere = (imb.CabinaMarinaio == true && imb.CabinaMarinaio != null ? 1 : 0);
            linkcantiere.anno_link_cantiere = imb.Anno;
            linkcantiere.prezzo_link_cantiere = (imb.Prezzo == null ? (int?)null : (int?)imb.Prezzo.Value);

            linkcantiere.pillola_link_cantiere = imb.VideoUK;
            linkcantiere.pillola_link_cantiere_ita = imb.VideoITA;
            linkcantiere.pillola_link_cantiere_fra = imb.VideoFRA;
            linkcantiere.pillola_link_cantiere_ted = imb.VideoTED;
            linkcantiere.pillola_link_cantiere_spa = imb.VideoSPA;
            // A flag of 1 is what getSituazioneProdotto reads back as true for stand type 2, and
            // offLineProdottoYachtBuilder sets it back to 0.
            linkcantiere.pubblicato_link_cantiere = 1;
            
               // SaveChanges inserts the new row or updates the found one. An exception here is
               // not caught and reaches the caller.
               db.SaveChanges();
          
            // The key is read after saving, so a newly inserted row reports the key written back
            // by the save.
            id = linkcantiere.id_link_cantiere;
            return id;
        }

        /// <summary>
        /// Uploads the boat's photos and brochure over FTP while a wait form shows progress. The
        /// per-boat folder is cleared and recreated first, and each photo is stored there. The
        /// first photo in ImbarcazioneFoto order is also written to the stand-type folder as
        /// &lt;idimbarcazione&gt;.jpg. A non-null brochure goes to the brochure folder as
        /// &lt;idimbarcazione&gt;.pdf. Connection or folder failures stop the method early with an
        /// error message.
        /// </summary>
        private void pubblicaImmagini(int idtipostand, Imbarcazione imbarcazione, int idimbarcazione)
        {
            try
            {

                // The wait form is parented to the top-level window that hosts this control. If
                // TopLevelControl is not a Form, the cast throws into the catch below.
                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Inizializzazione pubblicazione");
                var paramGen = new ParametriGeneraliAB();
                // Folder paths are plain concatenations, so each configured base needs its own
                // trailing separator. For example, a CartellaFtpImage base "/img/" with stand type
                // 2 and boat 57 gives "/img/2/57" for the per-boat folder.
                string cartellaFtpLinks = paramGen.CartellaFtpImage + idtipostand.ToString() + "/" + idimbarcazione.ToString();
                string cartellaFtpImage = paramGen.CartellaFtpLinks + idtipostand.ToString();
                string cartellaFtpBrochure = paramGen.CartellaFtpBrochure + idtipostand.ToString();

                // initFTP returns null instead of throwing when the connection fails, which is why
                // the result is tested here.
                var conn = initFTP(paramGen.Hostftp, paramGen.UserFtp, paramGen.PasswordFtp);
                if (conn == null)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // Only the per-boat folder is reset. The other two target folders are not created
                // here, so they must already exist on the server.
                var initdir = initDirectoryFTP(conn, cartellaFtpLinks);
                if (initdir == false)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                splashScreenManager1.SetWaitFormDescription("Recupero file da pubblicare");
                // caricato starts true and is ANDed with every upload result. One failure turns it
                // false, while the remaining uploads still run.
                bool caricato = true;

                int i = 1;
                // n is used only for the progress text. i is 1-based, so with 3 photos the
                // descriptions read 1 of 3, 2 of 3 and 3 of 3.
                int n = imbarcazione.ImbarcazioneFoto.Select(P => P.ID).Count();
                foreach (ImbarcazioneFoto f in imbarcazione.ImbarcazioneFoto)
                {
                    splashScreenManager1.SetWaitFormDescription("pubblicazione in corso di " + i.ToString() + " di " + n.ToString() + "...");
                    // Each photo goes into the per-boat folder under its Posizione value; for
                    // example, position 3 becomes "3.jpg".
                    caricato &= uploadfile(conn, f.Foto, cartellaFtpLinks + "/" + f.Posizione + ".jpg");
                    // Only the first photo in enumeration order is also copied as the boat's main
                    // image, named by the boat id rather than by its position.
                    if (i == 1)
                    {
                        caricato &= uploadfile(conn, f.Foto, cartellaFtpImage + "/" + idimbarcazione + ".jpg");
                    }
                    i++;
                }

                // Copy brochure
                if (imbarcazione.Brochure != null)
                {
                    splashScreenManager1.SetWaitFormDescription("pubblicazione in corso della brochure...");
                    // The brochure is optional. When it is null nothing is uploaded and caricato
                    // is left as it was.
                    caricato &= uploadfile(conn, imbarcazione.Brochure, cartellaFtpBrochure + "/" + idimbarcazione + ".pdf");

                }
                // The wait form is closed before the result message, as on the early-return paths
                // above.
                splashScreenManager1.CloseWaitForm();
                // A failed upload does not stop the others, and is shown here.
                if (!caricato)
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Any failure in the publish steps ends here with the wait form closed and its
                // message shown; files already uploaded stay on the server.
                splashScreenManager1.CloseWaitForm();
                string msg;
                msg = ex.Message;
                MessageBox.Show(msg, "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Opens a separate connection, creates directoryPath and returns true only when both steps
        /// succeed. Any exception from connect or create yields false, and its message is
        /// discarded.
        /// </summary>
        public static bool FtpDirectoryCreate(string host, string directoryPath, string ftpUser, string ftpPassword)
        {
            bool result = false;

            var conn = new System.Net.FtpClient.FtpClient
            {
                Host = host,
                Credentials = new System.Net.NetworkCredential(ftpUser, ftpPassword)
            };

            try
            {

                conn.Connect();
                conn.CreateDirectory(directoryPath);
                result = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Returns a connected client, or null when setting up or connecting throws. Callers test
        /// for null rather than catching.
        /// </summary>
        private System.Net.FtpClient.FtpClient initFTP(string host, string user, string password)
        {
            var conn = new System.Net.FtpClient.FtpClient();
            try
            {

                conn.Host = host;
                conn.Credentials = new NetworkCredential(user, password);
                conn.Connect();
                return conn;


            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                return null;
            }

        }

        /// <summary>
        /// Recreates remotePath as an empty folder. If it exists, DeleteFile is called on every
        /// listed entry, the folder is removed, and then it is created again. Entries are deleted
        /// as files, so a subfolder inside makes the call throw. Any exception leaves result false,
        /// possibly after some files were already deleted.
        /// </summary>
        private bool initDirectoryFTP(System.Net.FtpClient.FtpClient conn, string remotePath)
        {
            bool result = false;

            try
            {

                //se esiste la directory allora la cancello con tutti i file contenuti.
                if (conn.DirectoryExists(remotePath))
                {
                    FtpListItem[] items = conn.GetListing(remotePath);
                    foreach (FtpListItem item in items)
                    {
                        conn.DeleteFile(item.FullName);
                    }
                    conn.DeleteDirectory(remotePath);
                }
                //quindi Creo la Directory
                conn.CreateDirectory(remotePath);

                result = true;
               
            }
            catch (Exception ex)
            {
                string msg = ex.Message;

            }
            return result;
        }

        /// <summary>
        /// Streams the byte array to remotepathfile in 2048-byte chunks and returns false on any
        /// exception. The loop stops after the first read shorter than the buffer. A 5000-byte
        /// array is written as 2048, 2048 and 904 bytes. A 4096-byte array takes a third read that
        /// returns 0, writes nothing and ends the loop.
        /// </summary>
        private bool uploadfile(System.Net.FtpClient.FtpClient conn, byte[] file, string remotepathfile)
        {
            bool result = false;
            try
            {

                using (Stream ostream = conn.OpenWrite(remotepathfile))
                {
                    byte[] buffer = new byte[2048];
                    int read;
                    using (Stream istream = new MemoryStream(file))
                    {
                        do
                        {
                            read = istream.Read(buffer, 0, 2048);
                            ostream.Write(buffer, 0, read);
                        } while (read >= 2048);
                    }

                }
                result = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message;

            }
            return result;
        }

        /// <summary>
        /// Same chunked copy as the byte-array overload, reading from a local file instead. A
        /// missing or unreadable file throws inside the try and returns false.
        /// </summary>
        private bool uploadfile(System.Net.FtpClient.FtpClient conn, string localpathfile, string remotepathfile)
        {
            bool result = false;
            try
            {

                using (Stream ostream = conn.OpenWrite(remotepathfile))
                {
                    byte[] buffer = new byte[2048];
                    int read;
                    FileInfo fileinfo = new FileInfo(localpathfile);
                    using (FileStream istream = fileinfo.OpenRead())
                    {
                        do
                        {
                            read = istream.Read(buffer, 0, 2048);
                            ostream.Write(buffer, 0, read);
                        } while (read >= 2048);
                    }

                }
                result = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message;

            }
            return result;
        }

        /// <summary>
        /// Returns a freshly emptied scratch folder for one boat, named by its id, inside a tempAB
        /// folder that is created when missing.
        /// </summary>
        private string preparadirectoryTempImbarcazione(int idimbarcazione)
        {
            string ret = "";
            string temp = System.IO.Directory.GetParent(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
            // On Windows NT 6 or later the parent is taken twice. For example,
            // "<profile>\AppData\Roaming" becomes "<profile>\AppData" and then "<profile>", so
            // boat 57 gets "<profile>\tempAB\57".
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
            {
                temp = Directory.GetParent(temp).ToString();
            }

            String pathAppoggio = "tempAB";
            temp = temp + "\\" + pathAppoggio;
            if (!Directory.Exists(temp))
            {
                Directory.CreateDirectory(temp);
            }

            string pathimbarcazione = temp + "\\" + idimbarcazione.ToString();

            // Earlier content for this boat is deleted recursively, so the caller always starts
            // from an empty folder. Directory.Delete throws if a file inside is in use.
            if (Directory.Exists(pathimbarcazione))
            {
                Directory.Delete(pathimbarcazione, true);
            }
            Directory.CreateDirectory(pathimbarcazione);
            ret = pathimbarcazione;

            return ret;
        }

        /// <summary>
        /// Saves foto as a JPEG in pathgenerale named &lt;posizione&gt;.jpg and returns just the
        /// file name; posizione 4 gives "4.jpg". A null posizione prints as an empty string, giving
        /// ".jpg". Graphics.FromImage throws for images with an indexed pixel format, so such
        /// images fail before the save.
        /// </summary>
        private string getImage(Image foto, int? posizione, string pathgenerale)
        {
            string ret = "";
            using (Graphics graphics = Graphics.FromImage(foto))
            {
                var fooo = foto.RawFormat;
                string estensione = ".jpg";

                foto.Save(pathgenerale + "\\" + posizione.ToString() + estensione, System.Drawing.Imaging.ImageFormat.Jpeg);
                ret = posizione.ToString() + estensione;
            }


            return ret;
        }

        /// <summary>
        /// Decodes an image from bytes and returns null when the data is not a readable image,
        /// including when byteArrayIn is null. The MemoryStream is left open because an Image
        /// created by Image.FromStream needs its stream for as long as the image is used.
        /// </summary>
        private System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            try
            {
                var ms = new System.IO.MemoryStream(byteArrayIn);
                var returnImage = System.Drawing.Image.FromStream(ms);
                return returnImage;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Finds the row of entity set T whose ID equals id in a new ABEntities context and returns
        /// its Descrizione. A missing row or any exception gives an empty string. If several rows
        /// match, the first one returned is used.
        /// </summary>
        public string GetDescrizioni<T>(int? id) where T : class, IDescrizioni
        {
            var ret = "";
            var db = new ABEntities();
            try
            {

                var g = db.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (g != null)
                {
                    ret = g.Descrizione;
                }
            }
            catch (Exception e)
            {

                ret = "";
            }

            return ret;
        }

        /// <summary>
        /// Same lookup as GetDescrizioni but returns DescrizioneEng, which getProdottoTipo1 uses
        /// for the English-facing published fields.
        /// </summary>
        public string GetDescrizioniUK<T>(int? id) where T : class, IDescrizioni
        {
            var ret = "";
            var db = new ABEntities();
            try
            {

                var g = db.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (g != null)
                {
                    ret = g.DescrizioneEng;
                }
            }
            catch (Exception e)
            {

                ret = "";
            }

            return ret;
        }
        #region carica

        /// <summary>
        /// Reads the chosen PDF fully into documentPDF, the field the brochure view and delete
        /// handlers work on. Cancelling the dialog or a read error leaves the previous brochure in
        /// place. Multiselect is off, so the loop runs at most once.
        /// </summary>
        private void btnCaricaBrochure_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "pdf | *.pdf";
                ofd.FilterIndex = 1;
                ofd.Multiselect = false;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        foreach (string file in ofd.FileNames)
                        {

                            try
                            {

                                FileStream fsSource = File.OpenRead(file);

                                // Read the source file into a byte array. 
                                byte[] bytes = new byte[fsSource.Length];
                                fsSource.Read(bytes, 0, (int)fsSource.Length);
                                fsSource.Close();
                                documentPDF = bytes;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, "pdf");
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

                MessageBox.Show(ex.Message, "btnCaricaBrochure_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        #endregion

        #region txtBrochure

        /// <summary>
        /// Writes documentPDF to tempAB\Brochure.pdf, replacing any earlier copy, and opens it.
        /// Nothing happens when no brochure is loaded. Errors, such as the file still being held
        /// open by a viewer, are swallowed without a message.
        /// </summary>
        private void txtBrochure_DoubleClick(object sender, EventArgs e)
        {

            if (documentPDF == null) return;
            try
            {
                // Resolves the folder the same way as preparadirectoryTempImbarcazione, but the
                // file goes straight into tempAB rather than a per-boat subfolder.
                string temp = System.IO.Directory.GetParent(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
                if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
                {
                    temp = Directory.GetParent(temp).ToString();
                }

                String pathAppoggio = "tempAB";
                temp = temp + "\\" + pathAppoggio;
                if (!Directory.Exists(temp))
                {
                    Directory.CreateDirectory(temp);
                }




                var bytearr = documentPDF;
                using (FileStream fs = new FileStream(temp + "\\" + "Brochure.pdf", FileMode.Create, FileAccess.ReadWrite))
                {
                    using (BinaryWriter bw = new BinaryWriter(fs))
                    {
                        // byte data to save
                        bw.Write(bytearr);
                        bw.Close();
                    }
                }
                // Process.Start with a file path hands it to the shell, so the program associated
                // with .pdf opens it.
                System.Diagnostics.Process.Start(temp + "\\" + "Brochure.pdf");
            }
            catch (Exception ex)
            {
                var msg = ex.Message;
                return;
            }



        }

        private void txtBrochure_TextChanged(object sender, EventArgs e)
        {



        }
        #region Elimina
        /// <summary>
        /// Clears only the in-memory brochure; nothing on the FTP server or in the database changes
        /// here.
        /// </summary>
        private void btnEliminaBrochure_Click(object sender, EventArgs e)
        {
            documentPDF = null;
        }
        #endregion

        /// <summary>
        /// Opens the shipyard editor modally in a fixed 350×400 tool window centred on screen,
        /// passing this control as the last argument.
        /// </summary>
        private void btnCantiereImb_Click(object sender, EventArgs e)
        {
            //aggiunge ex nuovo cantiere
            UCCantiereImbarcazione cantiere = new UCCantiereImbarcazione(parametrilocal.IDAzienda, 16, parametrilocal.IDUtente, "Cantiere", this.parametrilocal, this);
            // Localization runs before the window is shown, so the editor's texts and the title
            // follow the current language.
            IxriLia.GTFormLocalizer.CaricaLang(cantiere, parametrilocal.LinguaLocal);

            Form c = new Form();
            c.Controls.Add(cantiere);
            cantiere.Dock = DockStyle.Fill;
            c.Text = parametrilocal.LinguaLocal.GetString("Cantiere", "");
            c.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            c.WindowState = FormWindowState.Normal;
            c.StartPosition = FormStartPosition.CenterScreen;
            c.Width = 350;
            c.Height = 400;
            c.ShowDialog();
        }

        /// <summary>
        /// Hosts the engine model editor the same way as btnCantiereImb_Click, but without
        /// localization and with a fixed title.
        /// </summary>
        private void btnModelloMotore_Click(object sender, EventArgs e)
        {
            UCModelloMotore UCcantiere = new UCModelloMotore(parametrilocal.IDAzienda, 20, parametrilocal.IDUtente, "Modello", this);
            UCcantiere.Dock = DockStyle.Fill;
            Form c = new Form();
            c.Controls.Add(UCcantiere);

            c.Text = "Modello motore";
            c.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            c.WindowState = FormWindowState.Normal;
            c.StartPosition = FormStartPosition.CenterScreen;
            c.Width = 350;
            c.Height = 400;
            c.ShowDialog();
        }

        /// <summary>
        /// Choosing a stand type presets the boat state: type 1 selects state 2, type 2 selects
        /// state 1, and other types leave the state unchanged. A null value returns at once, and a
        /// non-int value makes the cast throw.
        /// </summary>
        private void cboTipoStand_EditValueChanged(object sender, EventArgs e)
        {
            if (cboTipoStand.EditValue == null)
            {
                return;
            }
            int id = (int)cboTipoStand.EditValue;
            switch (id)
            {
                case 1:
                    cboStatoImb.EditValue = 2;
                    break;
                case 2:
                    cboStatoImb.EditValue = 1;
                    break;
                case 3:
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Pubblica REST
        /// <summary>
        /// Three-state check of whether the record is published. The stand type picks the table: 1
        /// links_broker, 2 links_cantieri, 3 links_attrezzature, 4 links_servizi. The result is
        /// true only when the matching row's flag equals 1. A missing row, another flag value, or a
        /// stand type outside 1–4 (including null) gives false. Any exception gives null.
        /// </summary>
        private bool? getSituazioneProdotto(int? idRisorsaWELLELIA, int? IDTipoStand, Parametri parametri)
        {
            //pubblicato 1, non pubblicato 0
            bool? estatus = false;
            try
            {
                //Controllo prima se il prodotto è stato già pubblicato
                welleliaEntities db = new welleliaEntities();

                switch (IDTipoStand)
                {
                    case 1:
                        {
                            var d = db.links_broker.Where(P => P.id_link_broker == idRisorsaWELLELIA).FirstOrDefault();
                            if (d == null)
                            {
                                estatus = false;
                            }
                            else if (d.pubblicato_link_broker == 1)
                            {
                                estatus = true;
                            }
                            else { estatus = false; }
                            break;
                        }

                    case 2:
                        {
                            var d = db.links_cantieri.Where(P => P.id_link_cantiere == idRisorsaWELLELIA).FirstOrDefault();
                            if (d == null)
                            {
                                estatus = false;
                            }
                            else if (d.pubblicato_link_cantiere == 1)
                            {
                                estatus = true;
                            }
                            else { estatus = false; }
                            break;
                        }
                    case 3:
                        {
                            var d = db.links_attrezzature.Where(P => P.id_link_attrezzatura == idRisorsaWELLELIA).FirstOrDefault();
                            if (d == null)
                            {
                                estatus = false;
                            }
                            else if (d.pubblicato_link_attrezzatura == 1)
                            {
                                estatus = true;
                            }
                            else { estatus = false; }
                            break;
                        }
                    case 4:
                        {
                            var d = db.links_servizi.Where(P => P.id_link_servizio == idRisorsaWELLELIA).FirstOrDefault();
                            if (d == null)
                            {
                                estatus = false;
                            }
                            else if (d.pubblicato_link_servizio == 1)
                            {
                                estatus = true;
                            }
                            else { estatus = false; }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                return null;
            }



            return estatus;
        }


        /// <summary>
        /// Takes the links_broker row with key idnwn offline by setting its flag to 0, under a wait
        /// form. A null idnwn returns before the form appears, and a missing row changes nothing.
        /// On error the form is closed and the message is shown, followed by the inner exception
        /// when there is one.
        /// </summary>
        private void offLineProdottoBroker(int? idnwn)
        {
            if (idnwn == null) return;

            try
            {

                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));

                welleliaEntities db = new welleliaEntities();
                var prd = db.links_broker.Where(P => P.id_link_broker == idnwn).FirstOrDefault();
                if (prd != null)
                {
                    prd.pubblicato_link_broker = 0;
                    db.SaveChanges();
                }

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "offLineProdottoBroker", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "offLineProdottoBroker", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Counterpart of offLineProdottoBroker for links_cantieri, without showing a wait form.
        /// The catch closes one only if it is visible, and shows the inner exception in place of
        /// the outer message when one exists.
        /// </summary>
        private void offLineProdottoYachtBuilder(int? idnwn)
        {


            try
            {
                if (idnwn == null) return;

                welleliaEntities db = new welleliaEntities();
                var prd = db.links_cantieri.Where(P => P.id_link_cantiere == idnwn).FirstOrDefault();
                if (prd != null)
                {
                    prd.pubblicato_link_cantiere = 0;
                    db.SaveChanges();


                }
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "offLineProdottoYachtBuilder", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "offLineProdottoYachtBuilder", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        /// <summary>
        /// Takes the record offline for the selected stand type. Type 1 resets the links_broker
        /// flag and type 2 the links_cantieri flag, both keyed by IDImbarcazioneWELLELIA, while
        /// types 3 and 4 change nothing. A null or 0 type returns without reloading.
        /// </summary>
        private void btnNonPubblica_Click(object sender, EventArgs e)
        {
            try
            {
                // The (int?) cast throws InvalidCastException when EditValue holds a non-int
                // value, and the catch below reports it.
                int? tp = (int?)cboTipoStand.EditValue;
                if (tp == null) return;
                if (tp == 0) return;
                switch (tp)
                {
                    case 3:
                        break;
                    case 4:
                        break;
                    case 1:
                        {
                            offLineProdottoBroker(tabellalocal.IDImbarcazioneWELLELIA);

                            break;
                        }

                    case 2:
                        offLineProdottoYachtBuilder(tabellalocal.IDImbarcazioneWELLELIA);
                        break;

                }

                // The boat is reloaded for every type that reaches this line, including 3 and 4,
                // so the shown data is read again.
                loadImbarcazione(tabellalocal.ID);
            }
            catch (Exception ex)
            {

                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnNonPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnNonPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }
        }

        /// <summary>
        /// Opens frmLeadGenerator modally for the current record's IDRisorsa.
        /// </summary>
        private void btnLeadGenerator_Click(object sender, EventArgs e)
        {
            frmLeadGenerator frm = new frmLeadGenerator(parametrilocal, tabellalocal.IDRisorsa, 0);

            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the boat's public web page through the shell. Each missing piece returns without a
        /// message: an unknown stand type, no boat id, no stand row or no account id.
        /// </summary>
        private void btnRisorsaWeb_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriGeneraliAB ParamGenerali = new ParametriGeneraliAB();
                ABEntities db = new ABEntities();
                int idstand = 0;
                int nwnid = 0;
                string nome = "";
                // A null ModelloImbarcazione or Descrizione throws here, and a null EditValue
                // throws at the cast below; the catch reports both.
                nome = tabellalocal.ModelloImbarcazione.Descrizione;
                nome = nome.Replace(" ", "-");

                // Stand types 1–4 select the matching IDStand parameter. Any other value leaves
                // idstand at 0, and the method then returns.
                switch ((int)cboTipoStand.EditValue)
                {
                    case 1:
                        {
                            idstand = parametrilocal.IDStand1;
                            break;
                        }
                    case 2:
                        {
                            idstand = parametrilocal.IDStand2;
                            break;
                        }
                    case 3:
                        {
                            idstand = parametrilocal.IDStand3;
                            break;
                        }
                    case 4:
                        {
                            idstand = parametrilocal.IDStand4;
                            break;
                        }
                }

                if (idstand == 0)
                {
                    return;
                }

                if (tabellalocal.IDImbarcazioneWELLELIA == 0 || tabellalocal.IDImbarcazioneWELLELIA == null)
                {
                    return;
                }

                AziendaStand standRow = null;

                // The stand row comes from the local AB database, and its IDAccountWELLELIA
                // supplies the account id placed in the URL.
                standRow = db.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault();
                if (standRow == null)
                {
                    return;
                }
                if (standRow.IDAccountWELLELIA == 0 || standRow.IDAccountWELLELIA == null)
                {
                    return;
                }
                nwnid = (int)standRow.IDAccountWELLELIA;



                // The URL is the domain, then the model text, "-id.", the account id, "-" and the
                // boat's id. Model "Sea 40", account 12 and boat 345 give
                // "<domain>Sea-40-id.12-345".
                string url = ParamGenerali.DominioWELLELIA + nome + "-id." + nwnid.ToString() + "-" + tabellalocal.IDImbarcazioneWELLELIA;
                System.Diagnostics.Process.Start(url);


            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion
    }

}
