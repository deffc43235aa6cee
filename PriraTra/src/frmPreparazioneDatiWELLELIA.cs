/*
 * Imports one company's stands and their products from the welleliaEntities database and an FTP
 * server into the local ABEntities database, shown as a borderless progress form.
 * btnConferma_Click opens the connection into the field conn, calls getStand, and flags the
 * company only when getStand returns zero or more. getStand updates each stand from its account,
 * logo and videos, then picks one of four importers by the account's tipologia. Each importer
 * upserts one local record per remote row, keyed by remote id and a fixed IDAziendaStand, resolves
 * lookup ids, downloads a brochure, saves, and reloads photos from a folder. Everything runs on
 * the UI thread, repainting labels and three bars with Update, and a null conn skips every FTP
 * step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using System.Net.FtpClient;
using System.IO;
using System.Data.Entity.Migrations;
using PriraTra;

namespace PriraTra
{
    public partial class frmPreparazioneDatiWELLELIA : Form
    {
        /// <summary>
        /// Caller's parameters. Its IDAzienda picks the company to import and is written as owner
        /// on every product, Risorsa and company-scoped lookup row.
        /// </summary>
        Parametri parametrilocal;
        /// <summary>
        /// Connection opened by each Conferma click through initFTP and shared by every download.
        /// It is null when connecting failed, and each caller tests it for null before any FTP
        /// call.
        /// </summary>
        FtpClient conn;
        /// <summary>
        /// Supplies the FTP host, credentials and folder prefixes. The prefixes are joined to
        /// subfolders and file names by plain string concatenation, with no separator added.
        /// </summary>
        ParametriGeneraliAB parftp;

        /// <summary>
        /// Only stores the parameters and builds the FTP settings object; no connection or database
        /// work happens until Conferma is clicked.
        /// </summary>
        public frmPreparazioneDatiWELLELIA(Parametri parametri)
        {
            InitializeComponent();
            parametrilocal = parametri;
            parftp = new ParametriGeneraliAB();
        }

        /// <summary>
        /// Runs the whole import on the UI thread. It connects to FTP, refreshes every stand of the
        /// current company, then, if that ran through, flags the company as prepared. The import
        /// still runs when the FTP connection fails, only without logos, brochures or photos.
        /// Setting DialogResult closes the form when it is shown as a dialog.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // Bar 1 tracks stands, bar 2 the products of the current stand and bar 3 the images of
            // the current product. Later steps advance them by setting Text to a running count.
            progressBarControl1.Position = 0;
            progressBarControl2.Position = 0;
            progressBarControl3.Position = 0;

            //init Connection FTP
            conn = initFTP(parftp.Hostftp, parftp.UserFtp, parftp.PasswordFtp);

            //Recupero i dati dello stand in base all'azienda corrente
            int esito = getStand();

            //set Preparazione dati azienda eseguita
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            // This wait form covers only the flag update, because getStand closes its own wait
            // forms before returning.
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("");
            // Saved in its own context after getStand, and only when getStand did not stop in its
            // catch, so an import that failed runs again at the next sign-in.
            if (esito >= 0)
                setPrepazioneAzienda(parametrilocal.IDAzienda);
            splashScreenManager1.CloseWaitForm();

            // DialogResult is OK whatever getStand returned; a failed import shows only in the
            // company flag staying unset.
            this.DialogResult = DialogResult.OK;
        }

        #region inserimento dati in ambiente PriraTra

        /// <summary>
        /// Returns a connected client, or null when setup or Connect throws for any reason, such as
        /// a bad host, wrong credentials or no network. The exception text is kept in a local and
        /// not shown, so the null result is the only signal to callers.
        /// </summary>
        private FtpClient initFTP(string host, string user, string password)
        {
            // This local conn hides the field of the same name; the click handler stores the
            // returned value in the field.
            FtpClient conn = new FtpClient();
            try
            {
                conn.Host = host;
                conn.Credentials = new System.Net.NetworkCredential(user, password);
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
        /// Lists remotePath and inserts one ImbarcazioneFoto for the boat IDImb per entry, skipping
        /// entries whose full name contains "thumb". The caller has already removed the old rows.
        /// Returns true when the folder is missing or the loop finishes, and false only when the
        /// existence check or the listing throws.
        /// </summary>
        private bool getFoto(FtpClient conn, string remotePath, int IDImb)
        {
            
            bool ret = false;

            string str = "";
            try
            {
                // A missing folder is not an error: the body is skipped and the method still
                // returns true with no photos added.
                bool ok = conn.DirectoryExists(remotePath);
                if (ok)
                {
                    FtpListItem[] lst = conn.GetListing(remotePath);
                    // j becomes the stored Posizione and grows only for kept files, while k counts
                    // every entry. For a listing a.jpg, a_thumb.jpg, b.jpg, a gets Posizione 1 and
                    // b gets 2, while k and bar 3 reach 3.
                    int j = 1;

                    int count = lst.Count();
                    int k = 0;
                    progressBarControl3.Text = "0";
                    // Maximum counts all listed entries, thumbnails included, so the bar follows k
                    // rather than j.
                    progressBarControl3.Properties.Maximum = count;

                    foreach (FtpListItem elem in lst)
                    {
                        // A failure on one entry, whether in the download or the save, is
                        // swallowed and the loop moves on. j is not advanced for it, so the
                        // positions of later photos stay contiguous.
                        try
                        {
                            k = k + 1;
                            //aggiornamento parcentuale prodotti inseriti
                            this.lblImmagini.Text = "Immagine " + k.ToString();
                            progressBarControl3.Text = k.ToString();
                            // The loop runs on the UI thread without pumping messages, so Update
                            // forces the label and bar to repaint before the blocking download.
                            this.Update();

                            str = elem.FullName;
                            // The test is case-sensitive and matches "thumb" anywhere in the full
                            // path, folder names included.
                            if (!(elem.FullName.Contains("thumb")))
                            {
                                //aggiungo tutte tranne le thumb
                                //Add foto generale 
                                ABEntities ctx = new ABEntities();

                                // Each photo gets a fresh context and its own SaveChanges, so
                                // photos stored before a later failure remain. The stream is read
                                // to its end into Foto and closed by the using block.
                                Stream s2 = conn.OpenRead(elem.FullName);
                                ImbarcazioneFoto imf = new ImbarcazioneFoto();
                                imf.Posizione = j;
                                imf.IDImbarcazione = IDImb;
                                using (s2) { imf.Foto = ReadFully(s2); }
                                ctx.ImbarcazioneFoto.Add(imf);
                                ctx.SaveChanges();
                                j = j + 1;
                            }


                        }
                        catch (Exception wz)
                        { 
                        }
                    }

                }



                // Also reached when the folder does not exist.
                ret = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message + Environment.NewLine + str;
                // Only failures outside the per-entry try land here, such as DirectoryExists or
                // GetListing throwing. The exception is swallowed and false is returned.
                return ret;
            }
            return ret;
        }

        /// <summary>
        /// Works like getFoto, with the same listing, thumbnail filter and per-photo saves. Each
        /// kept file becomes an AttrezzaturaFoto whose IDAttrezzatura is the IDImb argument, so the
        /// caller passes an Attrezzatura id there.
        /// </summary>
        private bool getFotoAttrezzature(FtpClient conn, string remotePath, int IDImb)
        {

            bool ret = false;

            string str = "";
            try
            {
                bool ok = conn.DirectoryExists(remotePath);
                if (ok)
                {
                    FtpListItem[] lst = conn.GetListing(remotePath);
                    // Posizione restarts at 1 on every call, so each equipment item numbers its
                    // photos from 1.
                    int j = 1;

                    int count = lst.Count();
                    int k = 0;
                    // Bar 3 and lblImmagini are shared by all three photo loaders, and each call
                    // resets them for its own listing.
                    progressBarControl3.Text = "0";
                    progressBarControl3.Properties.Maximum = count;

                    foreach (FtpListItem elem in lst)
                    {
                        try
                        {
                            k = k + 1;
                            //aggiornamento parcentuale prodotti inseriti
                            this.lblImmagini.Text = "Immagine " + k.ToString();
                            progressBarControl3.Text = k.ToString();
                            this.Update();

                            str = elem.FullName;
                            // Same "thumb" rule as for boat photos; a name spelled Thumb or THUMB
                            // is imported.
                            if (!(elem.FullName.Contains("thumb")))
                            {
                                //aggiungo tutte tranne le thumb
                                //Add foto generale 
                                ABEntities ctx = new ABEntities();

                                Stream s2 = conn.OpenRead(elem.FullName);
                                AttrezzaturaFoto imf = new AttrezzaturaFoto();
                                imf.Posizione = j;
                                imf.IDAttrezzatura = IDImb;
                                using (s2) { imf.Foto = ReadFully(s2); }
                                ctx.AttrezzaturaFoto.Add(imf);
                                ctx.SaveChanges();
                                j = j + 1;
                            }


                        }
                        catch (Exception wz)
                        {
                        }
                    }

                }



                ret = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message + Environment.NewLine + str;
                return ret;
            }
            return ret;
        }

        /// <summary>
        /// Works like getFoto for services: kept files become ServizioFoto rows tied to the
        /// Servizio id passed as IDImb, numbered from 1 in listing order.
        /// </summary>
        private bool getFotoServizi(FtpClient conn, string remotePath, int IDImb)
        {

            bool ret = false;

            string str = "";
            try
            {
                bool ok = conn.DirectoryExists(remotePath);
                if (ok)
                {
                    FtpListItem[] lst = conn.GetListing(remotePath);
                    int j = 1;

                    int count = lst.Count();
                    int k = 0;
                    progressBarControl3.Text = "0";
                    progressBarControl3.Properties.Maximum = count;

                    foreach (FtpListItem elem in lst)
                    {
                        try
                        {
                            k = k + 1;
                            //aggiornamento parcentuale prodotti inseriti
                            this.lblImmagini.Text = "Immagine " + k.ToString();
                            progressBarControl3.Text = k.ToString();
                            this.Update();

                            str = elem.FullName;
                            if (!(elem.FullName.Contains("thumb")))
                            {
                                //aggiungo tutte tranne le thumb
                                //Add foto generale 
                                ABEntities ctx = new ABEntities();

                                Stream s2 = conn.OpenRead(elem.FullName);
                                ServizioFoto imf = new ServizioFoto();
                                imf.Posizione = j;
                                // getServizi fills IDImb with the saved Servizio's ID, which
                                // becomes IDServizio here.
                                imf.IDServizio = IDImb;
                                using (s2) { imf.Foto = ReadFully(s2); }
                                ctx.ServizioFoto.Add(imf);
                                ctx.SaveChanges();
                                j = j + 1;
                            }


                        }
                        catch (Exception wz)
                        {
                        }
                    }

                }



                ret = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message + Environment.NewLine + str;
                return ret;
            }
            return ret;
        }

        /// <summary>
        /// Downloads one remote file whole into a byte array; it is used for both .jpg stand logos
        /// and .pdf brochures. It returns null when the file does not exist or any FTP call throws,
        /// so callers that assign the result overwrite a stored logo or brochure with null in those
        /// cases.
        /// </summary>
        private byte[] getBrochure(FtpClient conn, string remotePath)
        {
            byte[] pdf = null;
            
            try
            {
                // Asking FileExists first means a missing file yields null through the normal path
                // rather than through the catch.
                bool ok = conn.FileExists(remotePath);
                if (ok)
                {
                    Stream s2 = conn.OpenRead(remotePath);
                    using (s2) { pdf = ReadFully(s2); }
                }
                return pdf;
            }
            catch (Exception ex)
            {
                return pdf;
            }
        }

        /// <summary>
        /// Copies the stream into a new array in 16 KB chunks until Read returns 0. Read may return
        /// fewer bytes than asked, so each write uses the count actually read. A 40,000-byte file
        /// takes reads of 16,384, 16,384 and 7,232 bytes, then a final 0. An empty stream gives an
        /// empty array, never null. The input is not closed here; callers dispose it.
        /// </summary>
        public static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Refreshes each stand of the current company that has a portal account. It updates the
        /// stand details and logo, then the videos, then the products matching the account's
        /// tipologia. Returns the tipologia of the last stand processed, or 0 if there was none.
        /// Any exception ends the loop, is shown, and returns -1.
        /// </summary>
        private int getStand()
        {
            // Stays 0 when no stand has a matching account. Otherwise each imported stand
            // overwrites it with its own tipologia.
            int ret = 0;
            try
            {
                // This wait form covers loading the company and counting stands. It is closed
                // before the stand loop so the labels and bars stay visible during the import.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("");

                // j counts passes through the stand loop and is shown on bar 1.
                int j = 0;
                // One context spans every stand: the Azienda, its AziendaStand rows and their
                // videos are tracked here. Each stand's changes are committed by the SaveChanges
                // inside the loop.
                ABEntities ctx = new ABEntities();
                // Read-only source of accounts and videos for the whole loop.
                welleliaEntities welleliaDB = new welleliaEntities();

                //HO bisogno sempre di un solo record sulla Tabella Azienda
                var data = ctx.Azienda.Where(P => P.ID == parametrilocal.IDAzienda).FirstOrDefault();
                
                // When the company is not found, the loop is skipped and 0 is returned. The click
                // handler treats 0 as success and still flags the company.
                if (data != null)
                {
                    //Prendo Tutti i dati dello stand relativi all'azienda WELLELIA

                    progressBarControl1.Properties.Maximum = data.AziendaStand.Where(P => P.IDAccountWELLELIA > 0 && P.IDAccountWELLELIA != null).Count();
                    
                    splashScreenManager1.CloseWaitForm();
                    

                    // The stands come from the navigation collection of the loaded Azienda, so
                    // only stands of parametrilocal.IDAzienda are visited.
                    foreach (AziendaStand azs in data.AziendaStand)
                    {
                        // If no TipoStand row has the stand's IDTipoStand, reading Descrizione
                        // throws and the whole import ends in the catch with -1.
                        lblInfoDemo.Text = "Configurazione stand " + ctx.TipoStand.Where(P => P.ID == azs.IDTipoStand).FirstOrDefault().Descrizione;
                        
                        //aggiornamento stand
                        j = j + 1;
                        // Clears the product and image labels and counters left by the previous
                        // stand before the new one starts.
                        lblProdotto.Text = "";
                        progressBarControl2.Text = "0";
                        lblImmagini.Text = "";
                        progressBarControl3.Text = "0";
                        progressBarControl1.Text = j.ToString();

                        // Repaints now, since the loop keeps the UI thread busy.
                        this.Update();

                                // For a null account id, > 0 is already false, so only stands with
                                // a positive id are imported. The others only advance the counter.
                                if (azs.IDAccountWELLELIA > 0 && azs.IDAccountWELLELIA != null)
                                {
                                    // An id with no account row skips the stand silently and
                                    // leaves ret unchanged.
                                    account accInfo = welleliaDB.account.Where(P => P.id_account == azs.IDAccountWELLELIA).FirstOrDefault();
                                    if (accInfo != null)
                                    {
                                        // A null tipologia_account makes Value throw, ending the
                                        // import in the catch with -1.
                                        int tipologia = accInfo.tipologia_account.Value;

                                        #region info stand
                                        // Every stand field is overwritten from the account, with
                                        // null wherever the account has none.
                                        azs.Cap = accInfo.cap_account;
                                        azs.Comune = accInfo.citta_account;
                                        azs.RagioneSociale = accInfo.ragione_sociale_account;
                                        azs.NomeStand = accInfo.nome_stand_account;
                                        azs.Indirizzo = accInfo.indirizzo_account;
                                        azs.Nazione = accInfo.nazione_account;
                                        azs.Telefono = accInfo.telefono_account;
                                        azs.Telefono2 = accInfo.telefono2_account;
                                        azs.SitoInternet = accInfo.sito_account;
                                        azs.Fax = accInfo.fax_account;
                                        azs.TipologiaStand = accInfo.tipo_stand_account;

                                        // The unsuffixed account fields fill the UK columns; the
                                        // ted, spa, fra and ita suffixes fill De, Es, Fr and It.
                                        azs.InfoStandDe = accInfo.info_stand_account_ted;
                                        azs.InfoStandEs = accInfo.info_stand_account_spa;
                                        azs.InfoStandFr = accInfo.info_stand_account_fra;
                                        azs.InfoStandIt = accInfo.info_stand_account_ita;
                                        azs.InfoStandUK = accInfo.info_stand_account;

                                        azs.DescrizioneStandIt = accInfo.descrizione_stand_account_ita;
                                        azs.DescrizioneStandDe = accInfo.descrizione_stand_account_ted;
                                        azs.DescrizioneStandEs = accInfo.descrizione_stand_account_spa;
                                        azs.DescrizioneStandFr = accInfo.descrizione_stand_account_fra;
                                        azs.DescrizioneStandUK = accInfo.descrizione_stand_account;

                                        // The logo path is the prefix followed by the account id
                                        // and ".jpg"; for account 57 it ends in "57.jpg".
                                        string remotePathLogo = parftp.CartellaFtpLogoStand + accInfo.id_account.ToString() + ".jpg";
                                        // With no connection, the stored logo is kept; with a
                                        // connection but no file, it is set to null.
                                        if (conn != null) azs.Logo = getBrochure(conn, remotePathLogo);
                                        #endregion

                                        #region inserimento videostand
                                        //prima delete dei video
                                        List<AziendaStandVideo> listvideo = azs.AziendaStandVideo.ToList();
                                        // Videos are replaced wholesale: the old rows are marked
                                        // for deletion and the new ones added below. Both go to
                                        // the database in the single SaveChanges after this block.
                                        ctx.AziendaStandVideo.RemoveRange(listvideo);

                                        //poi riinserimento
                                        List<video> listvideostand = welleliaDB.video.Where(P => P.ref_account_video == azs.IDAccountWELLELIA).ToList();
                                        foreach (video videostand in listvideostand)
                                        {
                                            AziendaStandVideo azsv = new AziendaStandVideo();
                                            azsv.DataVideo = videostand.data_video;
                                            azsv.LinkVideo = videostand.url_video;
                                            // A null or zero flag becomes false and any other
                                            // value true; Pubblicato uses the same mapping.
                                            azsv.Principale = (videostand.principale_video == null || videostand.principale_video == 0) ? false : true;
                                            azsv.Pubblicato = (videostand.pubblicato_video == null || videostand.pubblicato_video == 0) ? false : true;
                                            azsv.TitoloVideo = videostand.titolo_video;
                                            // Added through the stand's collection, so the foreign
                                            // key to azs is filled in when saved.
                                            azs.AziendaStandVideo.Add(azsv);
                                        }
                                        #endregion

                                        #region salvataggio dati stand sul DB PriraTra
                                        // If SaveChanges throws, CloseWaitForm below is skipped,
                                        // and the catch closes the wait form instead.
                                        splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                                        splashScreenManager1.ShowWaitForm();
                                        splashScreenManager1.SetWaitFormDescription("");
                                        // Commits the stand fields, logo and video changes
                                        // together.
                                        ctx.SaveChanges();
                                        splashScreenManager1.CloseWaitForm();
                                        #endregion

                                        // Set before the product import, whose failures are
                                        // swallowed inside the importers. The returned tipologia
                                        // therefore does not tell whether products were imported.
                                        ret = tipologia;

                                        // Tipologia values other than 2, 4, 5 and 6 update only
                                        // the stand details, logo and videos.
                                        if (tipologia > 0)
                                        {
                                            switch (tipologia)
                                            {
                                                case 2: //Broker
                                                    //Caricamento imbarcazioni Broker
                                                    getImbarcazioniBroker(azs.IDAccountWELLELIA.Value);
                                                    break;
                                                case 4://Cantieri
                                                    //Caricamento imbarcazioni cantieri
                                                    getImbarcazioniYatchBuilder(azs.IDAccountWELLELIA.Value);
                                                    break;
                                                case 5://ACCOUNT RIGGER
                                                    getRigging(azs.IDAccountWELLELIA.Value);
                                                    break;
                                                case 6://Servizi
                                                    getServizi(azs.IDAccountWELLELIA.Value);
                                                    break;
                                            }
                                        }
                       
                                    }
                                }

                    }
                }

                return ret;
            }
            catch (Exception ex)
            {
                // Closes any open wait form and shows the message, captioned with the current
                // stand label. Returning -1 makes the click handler skip the company flag.
                string msg = ex.Message;
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                MessageBox.Show(msg, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
            finally
            {
                // Runs on both exits, so no wait form is left open whichever way the method
                // leaves.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Picks the first non-empty info text, in the order unsuffixed, ita, spa, fra, ted. A null
        /// field throws on Length; the catch swallows it and the method returns an empty string
        /// without checking the later fields.
        /// </summary>
        private string getInfoStandPredefinito(account accInfo)
        {
            string valoreInfo = "";
            try
            {
                if (accInfo.info_stand_account.Length > 0)
                {
                    valoreInfo = accInfo.info_stand_account;
                    return valoreInfo;
                }
                if (accInfo.info_stand_account_ita.Length > 0)
                {
                    valoreInfo = accInfo.info_stand_account_ita;
                    return valoreInfo;
                }
                if (accInfo.info_stand_account_spa.Length > 0)
                {
                    valoreInfo = accInfo.info_stand_account_spa;
                    return valoreInfo;
                }
                if (accInfo.info_stand_account_fra.Length > 0)
                {
                    valoreInfo = accInfo.info_stand_account_fra;
                    return valoreInfo;
                }
                if (accInfo.info_stand_account_ted.Length > 0)
                {
                    valoreInfo = accInfo.info_stand_account_ted;
                    return valoreInfo;
                }
                
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
            return valoreInfo;
        }

        /// <summary>
        /// Uses the same order and the same null handling as getInfoStandPredefinito, applied to
        /// the stand description fields.
        /// </summary>
        private string getDescrizioneStandPredefinito(account accInfo)
        {
            string valoreDescrizione = "";
            try
            {
                if (accInfo.descrizione_stand_account.Length > 0)
                {
                    valoreDescrizione = accInfo.descrizione_stand_account;
                    return valoreDescrizione;
                }
                if (accInfo.descrizione_stand_account_ita.Length > 0)
                {
                    valoreDescrizione = accInfo.descrizione_stand_account_ita;
                    return valoreDescrizione;
                }
                if (accInfo.descrizione_stand_account_spa.Length > 0)
                {
                    valoreDescrizione = accInfo.descrizione_stand_account_spa;
                    return valoreDescrizione;
                }
                if (accInfo.descrizione_stand_account_fra.Length > 0)
                {
                    valoreDescrizione = accInfo.descrizione_stand_account_fra;
                    return valoreDescrizione;
                }
                if (accInfo.descrizione_stand_account_ted.Length > 0)
                {
                    valoreDescrizione = accInfo.descrizione_stand_account_ted;
                    return valoreDescrizione;
                }

            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
            return valoreDescrizione;
        }

        /// <summary>
        /// Imports the boats of broker account idstandnwn. Each links_broker row is matched to a
        /// local Imbarcazione by remote id with IDAziendaStand 1, or created with a new Risorsa
        /// when absent. It is filled from the row, saved in its own context, and then given fresh
        /// photos from the "2/" folder. A failure on one boat is swallowed and the next boat is
        /// processed.
        /// </summary>
        private void getImbarcazioniBroker(int idstandnwn)
        {
            try
            {
                welleliaEntities welleliaDB = new welleliaEntities();
                List<links_broker> welleliaData = welleliaDB.links_broker.Where(P => P.ref_account_link_broker == idstandnwn).ToList();

                // Bar 2 runs over this account's broker rows.
                int m = welleliaData.Count();
                int l = 0;
                this.progressBarControl2.Text = "0";
                this.progressBarControl2.Properties.Maximum = m;
                this.Update();

                foreach (links_broker imbnwn in welleliaData)
                {
                    try
                    {
                        // lblProdotto shows the model, bar 2 the running count, and the image
                        // label and bar are cleared for this boat.
                        lblProdotto.Text = imbnwn.modello_link_broker;
                        l = l + 1;
                        this.progressBarControl2.Text = l.ToString();
                        progressBarControl3.Text = "0";
                        lblImmagini.Text = "";
                        this.Update();

                        #region inserimento dati in ambiente PriraTra
                        ABEntities ctx = new ABEntities();
                        // The match uses only the remote id and IDAziendaStand 1; IDAzienda is
                        // then set on the matched boat below.
                        Imbarcazione imb = ctx.Imbarcazione.Where(P => P.IDImbarcazioneWELLELIA == imbnwn.id_link_broker && P.IDAziendaStand == 1).FirstOrDefault();
                        Risorsa rs;
                        // A new boat gets a new Risorsa. The boat joins it through
                        // rs.Imbarcazione.Add below, so both are inserted by the same SaveChanges.
                        if (imb == null)
                        {
                            imb = new Imbarcazione();
                            rs = new Risorsa();
                            ctx.Risorsa.Add(rs);
                        }
                        else
                        {
                            // An existing boat keeps its Risorsa, whose fields are refreshed below
                            // along with the boat's.
                            rs = imb.Risorsa;
                        }

                        imb.IDAzienda = parametrilocal.IDAzienda;
                        imb.Acqua = imbnwn.acqua_link_broker;
                        imb.Anno = imbnwn.anno_link_broker;
                        imb.APescaggio = (decimal?)imbnwn.a_pescaggio_link_broker;
                        imb.Bandiera = imbnwn.bandiera_link_broker;
                        // Null or zero means no crew cabin; any other value gives true.
                        imb.CabinaMarinaio = (imbnwn.cabina_marinaio_link_broker == null || imbnwn.cabina_marinaio_link_broker == 0) ? false : true;
                        imb.Catamarano = imbnwn.multi_hull_link_broker;
                        imb.DaPescaggio = (decimal?)imbnwn.da_pescaggio_link_broker;
                        imb.DescrizioneFRA = imbnwn.descrizione_link_broker_fra;
                        imb.DescrizioneITA = imbnwn.descrizione_link_broker_ita;
                        imb.DescrizioneSPA = imbnwn.descrizione_link_broker_spa;
                        imb.DescrizioneTED = imbnwn.descrizione_link_broker_ted;
                        imb.DescrizioneUK = imbnwn.descrizione_link_broker;
                        imb.VideoFRA = imbnwn.pillola_link_broker_fra;
                        imb.VideoITA = imbnwn.pillola_link_broker_ita;
                        imb.VideoSPA = imbnwn.pillola_link_broker_spa;
                        imb.VideoTED = imbnwn.pillola_link_broker_ted;
                        imb.VideoUK = imbnwn.pillola_link_broker;

                        imb.Larghezza = (decimal?)imbnwn.larghezza_link_broker;
                        imb.Locazione = imbnwn.luogo_link_broker;
                        imb.Lunghezza = (decimal?)imbnwn.lunghezza_link_broker;
                        imb.NumeroBagni = imbnwn.bagni_link_broker;
                        imb.NumeroMotori = imbnwn.n_motori_link_broker;
                        imb.OreMotore = imbnwn.ore_motore_link_broker;
                        imb.PostiLetto = imbnwn.posti_letto_link_broker;
                        imb.PostiLettoAggiuntivi = imbnwn.posti_letto_aggiuntivi_link_broker;
                        // A null engine power is stored as 0; any other value goes through
                        // Convert.ToInt32.
                        imb.PotenzaMotore = imbnwn.potenza_motore_link_broker == null ? 0 : Convert.ToInt32(imbnwn.potenza_motore_link_broker);
                        imb.Prezzo = imbnwn.prezzo_link_broker;
                        imb.PrezzoGiornaliero = imbnwn.prezzo_giornaliero_link_broker;
                        imb.Serbatoio = imbnwn.serbatoio_link_broker;
                        imb.VelaMetriQuadrati = imbnwn.vela_link_broker;
                        // The brochure path is the prefix, "2/", the remote id and ".pdf"; for id
                        // 123 it ends in "2/123.pdf". The "2/" subfolder matches the broker
                        // tipologia that dispatches here.
                        string remotePath = parftp.CartellaFtpBrochure + "2/" + imbnwn.id_link_broker.ToString() + ".pdf";
                        // With a live connection but no file, any stored brochure is set to null.
                        if (conn != null) imb.Brochure = getBrochure(conn, remotePath);
                        imb.IDImbarcazioneWELLELIA = imbnwn.id_link_broker;
                        imb.IDAziendaStand = 1;
                        // Cantiere, model and engine model ids are found or created per company.
                        // Category, material, state and typology ids only match an existing
                        // English description and stay null otherwise. Each lookup uses its own
                        // context.
                        imb.IDCantiereImbarcazione = getIDCantiere(imbnwn.cantiere_link_broker);
                        imb.IDCategoriaImbarcazione = getIDCategoriaImbarcazione(imbnwn.categoria_link_broker);
                        imb.IDMaterialeImbarcazione = getIDMaterialeImbarcazione(imbnwn.materiale_link_broker);
                        imb.IDModelloImbarcazione = getIDModelloImbarcazione(imbnwn.modello_link_broker);
                        imb.IDModelloMotore = getIDModelloMotore(imbnwn.motore_link_broker);
                        imb.IDStatoImbarcazione = getIDStatoImbarcazione(imbnwn.stato_link_broker);
                        imb.IDTipologiaImbarcazione = getIDTipologiaImbarcazione(imbnwn.tipologia_link_broker);

                        // The Risorsa is refreshed on every run, taking its description from the
                        // boat model.
                        rs.IDAzienda = parametrilocal.IDAzienda;
                        rs.IDTipoRisorsa = 1;
                        rs.Descrizione = imbnwn.modello_link_broker;
                        rs.Imbarcazione.Add(imb);

                        // With an FTP connection, old photos are deleted in the same save as the
                        // boat, and the new ones are read from FTP only after that save.
                        List<ImbarcazioneFoto> fotelem = imb.ImbarcazioneFoto.ToList();
                        if (conn != null) ctx.ImbarcazioneFoto.RemoveRange(fotelem);
                        splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                        splashScreenManager1.ShowWaitForm();
                        splashScreenManager1.SetWaitFormDescription("");
                        // A failed save is swallowed. A new boat then keeps ID 0, so its photos
                        // are skipped below and the loop moves on.
                        try
                        { ctx.SaveChanges(); }
                        catch (Exception ex)
                        { }
                        splashScreenManager1.CloseWaitForm();


                        //Registro le nuove foto
                        if (imb.ID > 0)
                        {
                            if (conn != null)
                            {
                                //Inserimento foto
                                string remotePath1 = parftp.CartellaFtpImage + "2/" + imbnwn.id_link_broker;
                                // The photo folder is the prefix, "2/" and the remote id, with no
                                // trailing separator. getFoto lists it and adds the photos under
                                // the saved boat's ID.
                                getFoto(conn, remotePath1, imb.ID);

                            }
                        }
                        #endregion
                    }
                    catch (Exception ex) { }
                }

            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Follows getImbarcazioniBroker for the shipyard account: it reads links_cantieri, keys on
        /// IDAziendaStand 2, and uses the "4/" subfolders for brochures and photos.
        /// </summary>
        private void getImbarcazioniYatchBuilder(int idstandnwn)
        {
            try
            {
                welleliaEntities welleliaDB = new welleliaEntities();
                List<links_cantieri> welleliaData = welleliaDB.links_cantieri.Where(P => P.ref_account_link_cantiere == idstandnwn).ToList();

                int m = welleliaData.Count();
                int l = 0;
                this.progressBarControl2.Text = "0";
                this.progressBarControl2.Properties.Maximum = m;
                this.Update();

                foreach (links_cantieri imbnwn in welleliaData)
                {
                    try
                    {
                        lblProdotto.Text = imbnwn.modello_link_cantiere;
                        l = l + 1;
                        this.progressBarControl2.Text = l.ToString();
                        progressBarControl3.Text = "0";
                        lblImmagini.Text = "";
                        this.Update();

                        #region inserimento dati in ambiente PriraTra
                        ABEntities ctx = new ABEntities();
                        // Because the key includes IDAziendaStand 2, a shipyard boat and a broker
                        // boat with the same remote id remain separate records.
                        Imbarcazione imb = ctx.Imbarcazione.Where(P => P.IDImbarcazioneWELLELIA == imbnwn.id_link_cantiere && P.IDAziendaStand == 2).FirstOrDefault();
                        Risorsa rs;
                        if (imb == null)
                        {
                            imb = new Imbarcazione();
                            rs = new Risorsa();
                            ctx.Risorsa.Add(rs);
                        }
                        else
                        {
                            rs = imb.Risorsa;
                        }

                        imb.IDAzienda = parametrilocal.IDAzienda;
                        imb.Acqua = imbnwn.acqua_link_cantiere;
                        imb.Anno = imbnwn.anno_link_cantiere;
                        imb.APescaggio = (decimal?)imbnwn.a_pescaggio_link_cantiere;
                        // Bandiera is set to an empty string rather than copied from the row.
                        imb.Bandiera = "";
                        imb.CabinaMarinaio = (imbnwn.cabina_marinaio_link_cantiere == null || imbnwn.cabina_marinaio_link_cantiere == 0) ? false : true;
                        imb.Catamarano = imbnwn.multi_hull_link_cantiere;
                        imb.DaPescaggio = (decimal?)imbnwn.da_pescaggio_link_cantiere;
                        imb.DescrizioneFRA = imbnwn.descrizione_link_cantiere_fra;
                        imb.DescrizioneITA = imbnwn.descrizione_link_cantiere_ita;
                        imb.DescrizioneSPA = imbnwn.descrizione_link_cantiere_spa;
                        imb.DescrizioneTED = imbnwn.descrizione_link_cantiere_ted;
                        imb.DescrizioneUK = imbnwn.descrizione_link_cantiere;
                        imb.VideoFRA = imbnwn.pillola_link_cantiere_fra;
                        imb.VideoITA = imbnwn.pillola_link_cantiere_ita;
                        imb.VideoSPA = imbnwn.pillola_link_cantiere_spa;
                        imb.VideoTED = imbnwn.pillola_link_cantiere_ted;
                        imb.VideoUK = imbnwn.pillola_link_cantiere;

                        imb.Larghezza = (decimal?)imbnwn.larghezza_link_cantiere;
                        imb.Locazione = imbnwn.luogo_link_cantiere;
                        imb.Lunghezza = (decimal?)imbnwn.lunghezza_link_cantiere;
                        imb.NumeroBagni = imbnwn.bagni_link_cantiere;
                        imb.NumeroMotori = imbnwn.n_motori_link_cantiere;
                        imb.OreMotore = imbnwn.ore_motore_link_cantiere;
                        imb.PostiLetto = imbnwn.posti_letto_link_cantiere;
                        imb.PostiLettoAggiuntivi = imbnwn.posti_letto_aggiuntivi_link_cantiere;
                        imb.PotenzaMotore = imbnwn.potenza_motore_link_cantiere == null ? 0 : Convert.ToInt32(imbnwn.potenza_motore_link_cantiere);
                        imb.Prezzo = imbnwn.prezzo_link_cantiere;
                        // PrezzoGiornaliero is set to 0 rather than copied from the row.
                        imb.PrezzoGiornaliero = 0;
                        imb.Serbatoio = imbnwn.serbatoio_link_cantiere;
                        imb.VelaMetriQuadrati = imbnwn.vela_link_cantiere;
                        // The brochure comes from "4/"; for id 88 the path ends in "4/88.pdf".
                        string remotePath = parftp.CartellaFtpBrochure + "4/" + imbnwn.id_link_cantiere.ToString() + ".pdf";
                        if (conn != null) imb.Brochure = getBrochure(conn, remotePath);
                        imb.IDImbarcazioneWELLELIA = imbnwn.id_link_cantiere;
                        imb.IDAziendaStand = 2;
                        imb.IDCantiereImbarcazione = getIDCantiere(imbnwn.cantiere_link_cantiere);
                        imb.IDCategoriaImbarcazione = getIDCategoriaImbarcazione(imbnwn.categoria_link_cantiere);
                        imb.IDMaterialeImbarcazione = getIDMaterialeImbarcazione(imbnwn.materiale_link_cantiere);
                        imb.IDModelloImbarcazione = getIDModelloImbarcazione(imbnwn.modello_link_cantiere);
                        imb.IDModelloMotore = getIDModelloMotore(imbnwn.motore_link_cantiere);
                        imb.IDStatoImbarcazione = getIDStatoImbarcazione(imbnwn.stato_link_cantiere);
                        imb.IDTipologiaImbarcazione = getIDTipologiaImbarcazione(imbnwn.tipologia_link_cantiere);

                        rs.IDAzienda = parametrilocal.IDAzienda;
                        rs.IDTipoRisorsa = 1;
                        rs.Descrizione = imbnwn.modello_link_cantiere;
                        rs.Imbarcazione.Add(imb);

                        List<ImbarcazioneFoto> fotelem = imb.ImbarcazioneFoto.ToList();
                        if (conn != null) ctx.ImbarcazioneFoto.RemoveRange(fotelem);

                        splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                        splashScreenManager1.ShowWaitForm();
                        splashScreenManager1.SetWaitFormDescription("");
                        // As in the broker import, a failed save is swallowed and leaves a new
                        // boat with ID 0, which skips its photos.
                        try
                        { ctx.SaveChanges(); }
                        catch (Exception ex)
                        { }
                        splashScreenManager1.CloseWaitForm();


                        //Registro le nuove foto
                        if (imb.ID > 0)
                        {
                            if (conn != null)
                            {
                                //Inserimento foto
                                string remotePath1 = parftp.CartellaFtpImage + "4/" + imbnwn.id_link_cantiere;
                                // Photos go through getFoto into the same ImbarcazioneFoto table
                                // as broker boats.
                                getFoto(conn, remotePath1, imb.ID);

                            }
                        }
                        #endregion
                    }
                    catch (Exception ex) { }
                }

            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Imports the rigging account's equipment. Each links_attrezzature row is upserted as an
        /// Attrezzatura keyed on remote id with IDAziendaStand 3 and linked to a Risorsa with
        /// IDTipoRisorsa 2. Brochures and photos come from the "5/" subfolders. Per-item failures
        /// are swallowed.
        /// </summary>
        private void getRigging(int idstandnwn)
        {
            try
            {
                welleliaEntities welleliaDB = new welleliaEntities();
                List<links_attrezzature> welleliaData = welleliaDB.links_attrezzature.Where(P => P.ref_account_link_attrezzatura == idstandnwn).ToList();

                int m = welleliaData.Count();
                int l = 0;
                this.progressBarControl2.Text = "0";
                this.progressBarControl2.Properties.Maximum = m;
                this.Update();

                foreach (links_attrezzature imbnwn in welleliaData)
                {
                    try
                    {
                        lblProdotto.Text = imbnwn.titolo_link_attrezzatura;
                        l = l + 1;
                        this.progressBarControl2.Text = l.ToString();
                        progressBarControl3.Text = "0";
                        lblImmagini.Text = "";
                        this.Update();

                        #region inserimento dati in ambiente PriraTra
                        ABEntities ctx = new ABEntities();
                        Attrezzatura att = ctx.Attrezzatura.Where(P => P.IDAttrezzaturaWELLELIA == imbnwn.id_link_attrezzatura && P.IDAziendaStand == 3).FirstOrDefault();
                        Risorsa rs;
                        if (att == null)
                        {
                            att = new Attrezzatura();
                            rs = new Risorsa();
                            ctx.Risorsa.Add(rs);
                        }
                        else
                        {
                            rs = att.Risorsa;
                        }

                        att.IDAzienda = parametrilocal.IDAzienda;
                        att.IDAziendaStand = 3;
                        att.IDAttrezzaturaWELLELIA = imbnwn.id_link_attrezzatura;
                        // Keywords are strings in the source and are parsed to int: "12" becomes
                        // 12, a null string becomes 0, and empty or non-numeric text becomes null.
                        att.IDKeywordRigging = getToIntFromString(imbnwn.keyword_link_attrezzatura);
                        att.IDKeywordRigging2 = getToIntFromString(imbnwn.keyword_2_link_attrezzatura);
                        att.Titolo = imbnwn.titolo_link_attrezzatura;
                        att.Descrizione = imbnwn.descrizione_link_attrezzatura;
                        att.Video = imbnwn.pillola_link_attrezzatura;
                        // IDLingua is cleared first, so any language other than exactly "Italian"
                        // or "English", case included, leaves it null.
                        att.IDLingua = null; 
                        if (imbnwn.lingua_link_attrezzatura == "Italian") { att.IDLingua = 1; }
                        if (imbnwn.lingua_link_attrezzatura == "English") { att.IDLingua = 2; }
                        string remotePath = parftp.CartellaFtpBrochure + "5/" + imbnwn.id_link_attrezzatura.ToString() + ".pdf";
                        if (conn != null) att.Brochure = getBrochure(conn, remotePath);
                       
                        rs.IDAzienda = parametrilocal.IDAzienda;
                        // IDTipoRisorsa is 2 here, against 1 for boats and 3 for services.
                        rs.IDTipoRisorsa = 2;
                        rs.Descrizione = imbnwn.titolo_link_attrezzatura;
                        rs.Attrezzatura.Add(att);

                        // Old equipment photos are deleted only with a live connection, in the
                        // same save as the item.
                        List<AttrezzaturaFoto> fotelem = att.AttrezzaturaFoto.ToList();
                        if (conn != null) ctx.AttrezzaturaFoto.RemoveRange(fotelem);
                        splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                        splashScreenManager1.ShowWaitForm();
                        splashScreenManager1.SetWaitFormDescription("");
                        // A failed save is swallowed; a new item keeps ID 0 and gets no photos.
                        try
                        { ctx.SaveChanges(); }
                        catch (Exception ex)
                        { }
                        splashScreenManager1.CloseWaitForm();


                        //Registro le nuove foto
                        if (att.ID > 0)
                        {
                            if (conn != null)
                            {
                                //Inserimento foto
                                string remotePath1 = parftp.CartellaFtpImage + "5/" + imbnwn.id_link_attrezzatura;
                                // Calls getFotoAttrezzature, so the photos land in
                                // AttrezzaturaFoto under the saved item's ID.
                                getFotoAttrezzature(conn, remotePath1, att.ID);

                            }
                        }
                        #endregion
                    }
                    catch (Exception ex) { }
                }

            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Imports the account's services as Servizio rows keyed on remote id with IDAziendaStand
        /// 4, each linked to a Risorsa with IDTipoRisorsa 3. Brochures and photos come from the
        /// "6/" subfolders. Per-item failures are swallowed.
        /// </summary>
        private void getServizi(int idstandnwn)
        {
            try
            {
                welleliaEntities welleliaDB = new welleliaEntities();
                List<links_servizi> welleliaData = welleliaDB.links_servizi.Where(P => P.ref_account_link_servizio == idstandnwn).ToList();

                int m = welleliaData.Count();
                int l = 0;
                this.progressBarControl2.Text = "0";
                this.progressBarControl2.Properties.Maximum = m;
                this.Update();

                foreach (links_servizi imbnwn in welleliaData)
                {
                    try
                    {
                        lblProdotto.Text = imbnwn.titolo_link_servizio;
                        l = l + 1;
                        this.progressBarControl2.Text = l.ToString();
                        progressBarControl3.Text = "0";
                        lblImmagini.Text = "";
                        this.Update();

                        #region inserimento dati in ambiente PriraTra
                        ABEntities ctx = new ABEntities();
                        Servizio serv = ctx.Servizio.Where(P => P.IDServizioWELLELIA == imbnwn.id_link_servizio && P.IDAziendaStand == 4).FirstOrDefault();
                        Risorsa rs;
                        if (serv == null)
                        {
                            serv = new Servizio();
                            rs = new Risorsa();
                            ctx.Risorsa.Add(rs);
                        }
                        else
                        {
                            rs = serv.Risorsa;
                        }

                        serv.IDAzienda = parametrilocal.IDAzienda;
                        serv.IDAziendaStand = 4;
                        serv.IDServizioWELLELIA = imbnwn.id_link_servizio;
                        // The three keyword ids are copied as they are, without the string parsing
                        // used for equipment.
                        serv.IDKeywordServizi1 = imbnwn.main_keyword_link_servizio;
                        serv.IDKeywordServizi2 = imbnwn.keyword_link_servizio;
                        serv.IDKeywordServizi3 = imbnwn.keyword_2_link_servizio;
                        serv.Titolo = imbnwn.titolo_link_servizio;
                        serv.Descrizione = imbnwn.descrizione_link_servizio;
                        serv.Video = imbnwn.pillola_link_servizio;
                        serv.IDLingua = null;
                        // Same exact-match rule as for equipment: only "Italian" gives 1 and
                        // "English" gives 2; anything else leaves null.
                        if (imbnwn.lingua_link_servizio == "Italian") { serv.IDLingua = 1; }
                        if (imbnwn.lingua_link_servizio == "English") { serv.IDLingua = 2; }
                        // The brochure comes from "6/"; for id 15 the path ends in "6/15.pdf".
                        string remotePath = parftp.CartellaFtpBrochure + "6/" + imbnwn.id_link_servizio.ToString() + ".pdf";
                        if (conn != null) serv.Brochure = getBrochure(conn, remotePath);

                        rs.IDAzienda = parametrilocal.IDAzienda;
                        rs.IDTipoRisorsa = 3;
                        rs.Descrizione = imbnwn.titolo_link_servizio;
                        rs.Servizio.Add(serv);

                        List<ServizioFoto> fotelem = serv.ServizioFoto.ToList();
                        if (conn != null) ctx.ServizioFoto.RemoveRange(fotelem);
                        splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                        splashScreenManager1.ShowWaitForm();
                        splashScreenManager1.SetWaitFormDescription("");
                        // A failed save is swallowed; a new service keeps ID 0 and its photos are
                        // skipped.
                        try
                        { ctx.SaveChanges(); }
                        catch (Exception ex)
                        { }
                        splashScreenManager1.CloseWaitForm();


                        //Registro le nuove foto
                        if (serv.ID > 0)
                        {
                            if (conn != null)
                            {
                                //Inserimento foto
                                string remotePath1 = parftp.CartellaFtpImage + "6/" + imbnwn.id_link_servizio;
                                // Calls getFotoServizi, so the photos land in ServizioFoto under
                                // the saved service's ID.
                                getFotoServizi(conn, remotePath1, serv.ID);

                            }
                        }
                        #endregion
                    }
                    catch (Exception ex) { }
                }

            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Parses with Convert.ToInt32, which accepts surrounding white space: "42" and " 42 " give
        /// 42, and a null string gives 0. Empty text, "3.5", "abc" or values beyond the int range
        /// throw and give null.
        /// </summary>
        private int? getToIntFromString(string descrizione)
        {
            int? valore = null;
            try
            {
                valore = Convert.ToInt32(descrizione);
            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Sets PreparazioneAziendaWELLELIA on the company in a fresh context. A missing company
        /// row changes nothing. Exceptions are not caught here and reach the click handler.
        /// </summary>
        private void setPrepazioneAzienda(int idazienda)
        {
            ABEntities ctx = new ABEntities();
            Azienda az = ctx.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
            if (az != null)
            {
                az.PreparazioneAziendaWELLELIA = true;
                ctx.SaveChanges();
            }
        }

        /// <summary>
        /// Find-or-create: returns the id of the CantiereImbarcazione with this exact description
        /// for the current company. When none exists, it inserts and saves one in its own context,
        /// so the new ID is set before returning. Later calls with the same text reuse that row.
        /// Any exception gives null, which leaves the boat's cantiere unset.
        /// </summary>
        private int? getIDCantiere(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                CantiereImbarcazione imb = ctx.CantiereImbarcazione.Where(P => P.Descrizione == descrizione && P.IDAzienda == parametrilocal.IDAzienda).FirstOrDefault();
                if (imb == null)
                {
                    imb = new CantiereImbarcazione();
                    imb.IDAzienda = parametrilocal.IDAzienda;
                    imb.Descrizione = descrizione;
                    ctx.CantiereImbarcazione.Add(imb);
                    ctx.SaveChanges();
                    valore = imb.ID;
                }
                else
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Same find-or-create per company as getIDCantiere, applied to ModelloImbarcazione.
        /// </summary>
        private int? getIDModelloImbarcazione(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                ModelloImbarcazione imb = ctx.ModelloImbarcazione.Where(P => P.Descrizione == descrizione && P.IDAzienda == parametrilocal.IDAzienda).FirstOrDefault();
                if (imb == null)
                {
                    imb = new ModelloImbarcazione();
                    imb.IDAzienda = parametrilocal.IDAzienda;
                    imb.Descrizione = descrizione;
                    ctx.ModelloImbarcazione.Add(imb);
                    ctx.SaveChanges();
                    valore = imb.ID;
                }
                else
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Same find-or-create per company as getIDCantiere, applied to ModelloMotore.
        /// </summary>
        private int? getIDModelloMotore(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                ModelloMotore imb = ctx.ModelloMotore.Where(P => P.Descrizione == descrizione && P.IDAzienda == parametrilocal.IDAzienda).FirstOrDefault();
                if (imb == null)
                {
                    imb = new ModelloMotore();
                    imb.IDAzienda = parametrilocal.IDAzienda;
                    imb.Descrizione = descrizione;
                    ctx.ModelloMotore.Add(imb);
                    ctx.SaveChanges();
                    valore = imb.ID;
                }
                else
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Lookup only: matches CategoriaImbarcazione on its English description across all
        /// companies and never creates a row. An unknown or differently written category gives
        /// null.
        /// </summary>
        private int? getIDCategoriaImbarcazione(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                CategoriaImbarcazione imb = ctx.CategoriaImbarcazione.Where(P => P.DescrizioneEng == descrizione).FirstOrDefault();
                if (imb != null)
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Lookup only, like getIDCategoriaImbarcazione: matches StatoImbarcazione on
        /// DescrizioneEng and gives null when nothing matches or the query throws.
        /// </summary>
        private int? getIDStatoImbarcazione(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                StatoImbarcazione imb = ctx.StatoImbarcazione.Where(P => P.DescrizioneEng == descrizione).FirstOrDefault();
                if (imb != null)
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Lookup only: matches MaterialeImbarcazione on DescrizioneEng with no company filter; an
        /// unmatched material leaves the boat's material null.
        /// </summary>
        private int? getIDMaterialeImbarcazione(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                MaterialeImbarcazione imb = ctx.MaterialeImbarcazione.Where(P => P.DescrizioneEng == descrizione).FirstOrDefault();
                if (imb != null)
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        /// <summary>
        /// Lookup only: matches TipologiaImbarcazione on DescrizioneEng with no company filter; an
        /// unmatched typology leaves the boat's typology null.
        /// </summary>
        private int? getIDTipologiaImbarcazione(string descrizione)
        {
            int? valore = null;
            try
            {
                ABEntities ctx = new ABEntities();
                TipologiaImbarcazione imb = ctx.TipologiaImbarcazione.Where(P => P.DescrizioneEng == descrizione).FirstOrDefault();
                if (imb != null)
                {
                    valore = imb.ID;
                }

            }
            catch (Exception ex)
            { }

            return valore;
        }

        #endregion

    }
}
