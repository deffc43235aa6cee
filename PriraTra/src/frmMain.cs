/*
 * Runs the program's main window. The constructor reads a date from the database and shows the
 * login dialog, then any one-off preparation dialogs; if one of them is not confirmed, it ends the
 * process. The Load handler enables menu entries from the flags and stand IDs in the shared
 * Parametri object, then shows the Home control. Each main menu button unlocks the user's semaforo
 * and puts a new view into column 1 of tblMain in place of the old one, and the popup items open
 * lookup editors and other dialogs modally. Closing asks for confirmation, stamps the open login
 * row, deletes the user's connection rows and unlocks the semaforo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using IxriLia;
using System.Threading;
using PriraTra;
using System.Globalization;
using System.Net.FtpClient;
using PriraTra.Properties;



namespace PriraTra
{
    public partial class frmMain : Form
    {
        ABEntities contextAB = null;
        /// <summary>
        /// Copy of parametri.IDAzienda, taken at the end of the constructor. The stand dialogs read
        /// it, while the other handlers read parametri.IDAzienda directly.
        /// </summary>
        int IDAzienda;
        /// <summary>
        /// Set to 0 by the constructor and the Home button, and to a fixed number by some handlers:
        /// 3 for Trattative, 4 for Imbarcazioni, 11 for Azioni and 2 for every request item. The
        /// Contatti, Attrezzature, Servizi, Lead Generator, Preventivi and Mailing handlers that
        /// the designer wires leave it as it was.
        /// </summary>
        int IDComandoMenu;
        /// <summary>
        /// Home control shown in tblMain. Load, the Home button and the language change each build
        /// a fresh one and replace this reference.
        /// </summary>
        Home home;
        WebBrowser wbID;
        /// <summary>
        /// Each of these holds the last view of its kind put into tblMain. Every click builds a new
        /// instance, so only the most recent one is referenced.
        /// </summary>
        UserControlContattoMain contattoMain;
        UserControlTrattativaMain trattativaMain;
        UserControlAzioneMain azioneMain;
        UserControlRichiestaMain richiestaMain;
        UserControlImbarcazioneMain imbarcazioneMain;
        UCRiggingMain riggingMain;
        UCServiceMain serviceMain;
        /// <summary>
        /// Session state handed to every child view and dialog built here, so they all work on the
        /// same object. Changes made through it, such as the new language set in
        /// barbtnUtente_ItemClick, are seen by the views built afterwards.
        /// </summary>
        Parametri parametri;
        /// <summary>
        /// Built in the constructor. Only its IDUtenteLayout is read here, as the source user of
        /// the template layouts.
        /// </summary>
        ParametriGeneraliAB parametriAB;
        IxriLia.GTLocalization LinguaLocal;

        public frmMain()
        {
            // Has to come first, because PreparazioneLayoutUtente below uses splashScreenManager1,
            // which InitializeComponent creates.
            InitializeComponent();
            parametri = new Parametri();
            parametriAB = new ParametriGeneraliAB();

            // The full server value, time included, goes to DateTimeServer; the statement after it
            // keeps only the date part.
            DateTime dataOraServer = getDateTimeServer();
            parametri.DateTimeServer = dataOraServer;
            
            // The round trip through a "dd/MM/yyyy" string drops the time of day. For example, a
            // server time of 18:42 becomes midnight of the same day. Formatting and parsing both
            // use the invariant culture, so the day-first text is read back the same way.
            parametri.DateTime = DateTime.ParseExact(dataOraServer.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), "dd/MM/yyyy", CultureInfo.InvariantCulture);
            // The login dialog gets the same Parametri instance. The flags tested below (Demo, the
            // preparation flags, LinguaLocal) are read from it only after the dialog returns.
            frmLogin FormLogin = new frmLogin(parametri);
            if (FormLogin.ShowDialog() != DialogResult.OK)
            {
                // Any result other than OK, such as closing the dialog, ends the process with exit
                // code 0 before the main window is ever shown.
                Environment.Exit(0);
            }

            // Only for non-demo logins with AziendaNWNOLD set whose PreparazioneAziendaWELLELIA flag is
            // still false. A login can match at most one of this block and the demo block below,
            // since this one needs Demo false and the other needs Demo true.
            if (!parametri.Demo && !parametri.PreparazioneAziendaWELLELIA && parametri.AziendaNWNOLD )
            {
                // Localized with the language in parametri before it is shown. Cancelling it ends
                // the process, just as cancelling the login does.
                frmPreparazioneDatiWELLELIA preparazioneDatiAB = new frmPreparazioneDatiWELLELIA(parametri);
                GTFormLocalizer.CaricaLang(preparazioneDatiAB, parametri.LinguaLocal);
                if (preparazioneDatiAB.ShowDialog() != DialogResult.OK)
                {
                    Environment.Exit(0);
                }
            }
            // Demo logins whose demo data are not prepared yet get their own preparation dialog,
            // with the same exit-on-cancel rule.
            if (parametri.Demo && !parametri.PreparazioneAziendaDemo)
            {
                frmPreparazioneDatiDemo preparazioneDatiAB = new frmPreparazioneDatiDemo(parametri);
                GTFormLocalizer.CaricaLang(preparazioneDatiAB, parametri.LinguaLocal);

                if (preparazioneDatiAB.ShowDialog() != DialogResult.OK)
                {
                    Environment.Exit(0);
                }
            }

            // Runs the one-off layout copy when this in-memory flag is false.
            // PreparazioneLayoutUtente sets the user's PreparazioneLayout in the database but does
            // not change this flag.
            if (!parametri.PreparazioneLayoutUtente)
            {
                PreparazioneLayoutUtente(parametriAB.IDUtenteLayout, parametri.IDUtente, parametri.IDAzienda);
            }

            // Localization of this form runs after all the dialogs, so it uses whatever language
            // parametri holds at that point.
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);

            IDAzienda = parametri.IDAzienda;
            // Starts with the same command value that the Home button sets.
            IDComandoMenu = 0;
        }

        /// <summary>
        /// Returns the GETUTCDATE value of the first IEDataToday row. If the query throws, the
        /// exception is caught and DateTime.Today (the local date at midnight) is returned. This
        /// happens, for example, when the database cannot be reached, or when the table is empty,
        /// because FirstOrDefault then gives null and the property read fails.
        /// </summary>
        private DateTime getDateTimeServer()
        {
            DateTime dataOraServer = DateTime.Today;
            try
            {
                ABEntities context = new ABEntities();
                dataOraServer = context.IEDataToday.FirstOrDefault().GETUTCDATE;
            }
            catch (Exception ex)
            {
            }

            return dataOraServer;
        }

        #region semplici routine del catalogo azioni
        /// <summary>
        /// Returns a new bitmap of the same size in which the alpha of every pixel is multiplied by
        /// opacityvalue. The source image is not changed, and the caller owns the result. A new
        /// ColorMatrix is the identity, and Matrix33 is its alpha-to-alpha factor. So 0.5 turns an
        /// opaque pixel (alpha 255) into one with alpha of about 127, 1 leaves the image as it is,
        /// and 0 makes it fully transparent.
        /// </summary>
        public Image SetImageOpacity(Image img, float opacityvalue)
        {
            Bitmap bmp = new Bitmap(img.Width, img.Height); //Determining Width and Height of Source Image
            Graphics graphics = Graphics.FromImage(bmp);
            ColorMatrix colormatrix = new ColorMatrix();
            colormatrix.Matrix33 = opacityvalue;
            ImageAttributes imgAttribute = new ImageAttributes();
            imgAttribute.SetColorMatrix(colormatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            graphics.DrawImage(img, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, imgAttribute);
            graphics.Dispose();   //Releasing all resource used by graphics 
            return bmp;
        }
        #endregion

        /// <summary>
        /// Decides which menu entries this session may use, then shows the home view. The wait form
        /// spans only the enabling steps.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The wait form is tied to the top-level form so that it appears over this window.
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            // Demo sessions: the stand items and the add-user and add-stand items are off, while
            // the three modules are on whatever the stand IDs are.
            if (parametri.Demo)
            {
                barbtnaddUtente.Enabled = false;
                barbtnaddStand.Enabled = false;
                barbtnStand1.Enabled = false;
                barbtnStand2.Enabled = false;
                barbtnStand3.Enabled = false;
                barbtnStand4.Enabled = false;

                btnAttrezzature.Enabled = true;
                btnServizi.Enabled = true;
                btnImbarcazione.Enabled = true;
            }
            else
            {
                // Non-demo sessions: adding users or stands follows EmailPrincipale, and each
                // stand item is on only when its stand ID is positive.
                barbtnaddUtente.Enabled = parametri.EmailPrincipale;
                barbtnaddStand.Enabled = parametri.EmailPrincipale;

                barbtnStand1.Enabled = parametri.IDStand1 > 0;
                barbtnStand2.Enabled = parametri.IDStand2 > 0;
                barbtnStand3.Enabled = parametri.IDStand3 > 0;
                barbtnStand4.Enabled = parametri.IDStand4 > 0;

                // The modules start disabled and are turned on by stand: Imbarcazioni by stand 1
                // or 2, Attrezzature by stand 3, Servizi by stand 4. For example, with IDStand1 =
                // 0, IDStand2 = 7, IDStand3 = 0 and IDStand4 = 3, Imbarcazioni and Servizi end up
                // enabled and Attrezzature stays off.
                btnAttrezzature.Enabled = false;
                btnServizi.Enabled = false;
                btnImbarcazione.Enabled = false;
                if (parametri.IDStand1 > 0 || parametri.IDStand2 > 0)
                {
                    btnImbarcazione.Enabled = true;
                }
                if (parametri.IDStand3 > 0)
                {
                    btnAttrezzature.Enabled = true;
                }
                if (parametri.IDStand4 > 0)
                {
                    btnServizi.Enabled = true;
                }
            }

            // Rinnova is enabled only for a paid contract together with a login that has
            // EmailPrincipale. Every other combination, demo included, leaves it off.
            barbtnRinnova.Enabled = false;
            if (parametri.ContrattoPagato)
            {
                barbtnRinnova.Enabled = parametri.EmailPrincipale;
            }

            // The upgrade item is the demo-only counterpart of Rinnova: it is on only for demo
            // logins with EmailPrincipale.
            barbtnVersionePro.Enabled = false;
            if (parametri.Demo)
            {
                barbtnVersionePro.Enabled = parametri.EmailPrincipale;
            }

            // The wait form closes here, so loading the subscription bar and building Home run
            // without it.
            splashScreenManager1.CloseWaitForm();

            // Fills the subscription bar in the bottom row of tblMainForm for the logged-in user.
            ucSottoscrizione1.loadSottoscrizione(parametri.IDUtente, parametri);

            // tblMain holds one view at a time in column 1. Column 0 has an absolute width of 0,
            // so the view takes the whole width.
            tblMain.Controls.Clear();
            home = new Home(parametri, this);

            tblMain.Controls.Add(home, 1, 0);
            home.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Opens the contacts view. Like every main view, it first clears the panel and calls
        /// ParametriSemaforo.UnlockSemaforo for the user. It then builds the view from a fixed
        /// number (1 here), the company, the button's text and image, the user, the language and
        /// parametri. The data load runs only after the view is added and docked, and IDComandoMenu
        /// is left unchanged.
        /// </summary>
        private void btnContatti_Click(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            contattoMain = new UserControlContattoMain(1, parametri.IDAzienda, btnContatti.Text, btnContatti.Image, parametri.IDUtente, 
                                                        parametri.IDLingua, parametri);
            tblMain.Controls.Add(contattoMain, 1, 0);
            contattoMain.Dock = DockStyle.Fill;
            contattoMain.LoadListaContatto();
        }

        /// <summary>
        /// Resets IDComandoMenu to 0 and builds a new Home. Unlike Load and the language change, it
        /// also calls loadRiepilogo, and unlike the other views it does not unlock the semaforo.
        /// </summary>
        private void btnHome_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 0;
            tblMain.Controls.Clear();
            home = new Home(parametri, this);
            tblMain.Controls.Add(home, 1, 0);
            home.Dock = DockStyle.Fill;
            home.loadRiepilogo();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question text comes from the localized key ChiudiProgramma. Answering No sets
            // Cancel, which keeps the window open and writes nothing.
            string messaggio = parametri.LinguaLocal.GetString("ChiudiProgramma", "");
            DialogResult Result2 = MessageBox.Show(messaggio, "PriraTra", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result2 == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
            else
            {
                // On Yes, the first login row of this user with no DataLogout gets the local clock
                // time. If several rows are open, only that one is closed; if none is open, the
                // step is skipped.
                ABEntities context = new ABEntities();
                UtenteLog utenteLog = context.UtenteLog.Where(P => P.IDUtente == parametri.IDUtente
                                                                    && P.DataLogout == null).FirstOrDefault();
                if (utenteLog != null)
                {
                    utenteLog.DataLogout = DateTime.Now;
                    context.SaveChanges();
                }

                // Connection rows are deleted before the semaforo is unlocked, and both steps run
                // only on the Yes path.
                setConnessione(parametri.IDUtente);

                ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            }
        }

        /// <summary>
        /// Deletes every UtenteConnessione row of idUtente in one SaveChanges. If there are no
        /// rows, RemoveRange gets an empty list and nothing is written.
        /// </summary>
        private void setConnessione(int idUtente)
        {
            ABEntities contex = new ABEntities();
            List<UtenteConnessione> utenteLog = contex.UtenteConnessione.Where(P => P.IDUtente == idUtente).ToList();
            contex.UtenteConnessione.RemoveRange(utenteLog);
            contex.SaveChanges();
        }
        private void btnRichieste_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Trattative view: IDComandoMenu 3 and view number 2, loaded with LoadControl instead of
        /// LoadLista.
        /// </summary>
        private void btnTrattative_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 3;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            trattativaMain = new UserControlTrattativaMain(2, parametri.IDAzienda, btnTrattative.Text, btnTrattative.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(trattativaMain, 1, 0);
            trattativaMain.Dock = DockStyle.Fill;
            trattativaMain.LoadControl();
        }

        /// <summary>
        /// Imbarcazioni view: IDComandoMenu 4, view number 5, loaded with LoadLista.
        /// </summary>
        private void btnImbarcazione_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 4;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            imbarcazioneMain = new UserControlImbarcazioneMain(5, parametri.IDAzienda, btnImbarcazione.Text, btnImbarcazione.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(imbarcazioneMain, 1, 0);
            imbarcazioneMain.Dock = DockStyle.Fill;
            imbarcazioneMain.LoadLista();
        }

        private void btnAttrezzature_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 5;
        }

        private void btnPreventivo_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 6;
        }

        private void btnGeneratoreTrattative_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 7;
        }

        private void btnMailing_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 8;
        }

        private void getGrigliaSenzaID()
        {
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void tblMain2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void btnLayoutElimina_Click(object sender, EventArgs e)
        {
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 9;
            wbID = new WebBrowser();
            wbID.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(wbID_DocumentCompleted);
            wbID.Navigate("http://www.boatlistings.example/viking-48-convertible-id.99-610");
        }

        private void wbID_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            WebClient myWebClient = new WebClient();
            HtmlElementCollection links = wbID.Document.GetElementsByTagName("a");
            string Title1 = wbID.DocumentTitle;
            string folderPath = @"c:\" + Title1;
            string subfolderPath = folderPath + @"\Images";
            System.IO.Directory.CreateDirectory(subfolderPath);
            int i = 1;
            for (int num = 0; num < links.Count; num++)
            {
                string a;
                string link = links[num].GetAttribute("href");
                if (link.Contains("/image/photogallery/2/610/"))
                {
                    a = links[num].GetAttribute("href");
                    myWebClient.DownloadFile(a, subfolderPath + @"\" + i + ".jpg");
                    i++;
                }
            }
            wbID.Dispose();
        }

        private void tblMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void tblMenu_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Azioni view: IDComandoMenu 11, view number 3, loaded with LoadControl.
        /// </summary>
        private void btnAzioni_Click(object sender, EventArgs e)
        {
            IDComandoMenu = 11;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            azioneMain = new UserControlAzioneMain(3, parametri.IDAzienda, btnAzioni.Text, btnAzioni.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(azioneMain, 1, 0);
            azioneMain.Dock = DockStyle.Fill;
            azioneMain.LoadControl();
        }

        /// <summary>
        /// Brings the boats of WELLELIA account idaccountnwn into company idazienda, matching on
        /// IDImbarcazioneWELLELIA equal to id_link_broker. This costs one lookup query per source boat.
        /// All changes are stored by the single SaveChanges at the end.
        /// </summary>
        private void aggiornamentoImbarcazioni(int idazienda, int idaccountnwn)
        {
            // Two contexts are used: source rows are read through welleliaEntities, and only the
            // ABEntities context is saved.
            ABEntities context = new ABEntities();
            welleliaEntities contextWELLELIA = new welleliaEntities();

            // The wait form stays up until SaveChanges returns.
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Aggiornamento imbarcazioni in corso...");

            // ToList finishes the source query before the loop, so the per-boat lookups work from
            // a completed list.
            List<links_broker> Imbarcazioni = contextWELLELIA.links_broker.Where(P => P.ref_account_link_broker == idaccountnwn).ToList();
            foreach (links_broker imb in Imbarcazioni)
            {
                // The lookup goes to the database, so it does not see boats added earlier in this
                // same loop. Two source rows with the same id_link_broker would therefore both
                // take the insert branch.
                Imbarcazione imbarcazioneAB = context.Imbarcazione.Where(P => P.IDAzienda == idazienda
                                                                            && P.IDImbarcazioneWELLELIA == imb.id_link_broker).FirstOrDefault();
                if (imbarcazioneAB == null)
                {
                    imbarcazioneAB = new Imbarcazione();
                    imbarcazioneAB.IDAzienda = idazienda;
                    // New boats are always given IDAziendaStand 1. Existing boats keep their own
                    // value, because the update branch rewrites only the two measures.
                    imbarcazioneAB.IDAziendaStand = 1;
                    imbarcazioneAB.IDImbarcazioneWELLELIA = imb.id_link_broker;
                    imbarcazioneAB.Lunghezza = (decimal?)imb.lunghezza_link_broker;
                    imbarcazioneAB.Larghezza = (decimal?)imb.larghezza_link_broker;

                    context.Imbarcazione.Add(imbarcazioneAB);
                }
                else
                {
                    imbarcazioneAB.Lunghezza = (decimal?)imb.lunghezza_link_broker;
                    imbarcazioneAB.Larghezza = (decimal?)imb.larghezza_link_broker;
                }
            }

            context.SaveChanges();
            splashScreenManager1.CloseWaitForm();
        }

        private void tblMenuMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void simpleButton8_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The lookup editors follow one pattern. A user control is built from the company, a fixed
        /// number (10 here), the user, a key and null, then localized and docked in a plain 350 x
        /// 400 fixed tool window centred on screen. The window is shown modally, so the handler
        /// returns only when it is closed.
        /// </summary>
        private void barBtnFonteContatto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCFonteContatto FonteContatto = new UCFonteContatto(parametri.IDAzienda, 10, parametri.IDUtente,
                                                                    "Fonte", null);
            IxriLia.GTFormLocalizer.CaricaLang(FonteContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormFonteContatto = new Form();
            FormFonteContatto.Controls.Add(FonteContatto);
            FonteContatto.Dock = DockStyle.Fill;
            FormFonteContatto.Text = parametri.LinguaLocal.GetString("Fonte", "");
            FormFonteContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormFonteContatto.WindowState = FormWindowState.Normal;
            FormFonteContatto.StartPosition = FormStartPosition.CenterScreen;
            FormFonteContatto.Width = 350;
            FormFonteContatto.Height = 400;
            FormFonteContatto.ShowDialog();
        }

        /// <summary>
        /// Same pattern for contact categories: number 11, title from the Categoria key.
        /// </summary>
        private void barbtnCategoriaContatto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCCategoriaContatto CategoriaContatto = new UCCategoriaContatto(parametri.IDAzienda, 11, parametri.IDUtente,
                                                                                "Categoria", null);
            IxriLia.GTFormLocalizer.CaricaLang(CategoriaContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormCategoriaContatto = new Form();
            FormCategoriaContatto.Controls.Add(CategoriaContatto);
            CategoriaContatto.Dock = DockStyle.Fill;
            FormCategoriaContatto.Text = parametri.LinguaLocal.GetString("Categoria", "");
            FormCategoriaContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormCategoriaContatto.WindowState = FormWindowState.Normal;
            FormCategoriaContatto.StartPosition = FormStartPosition.CenterScreen;
            FormCategoriaContatto.Width = 350;
            FormCategoriaContatto.Height = 400;
            FormCategoriaContatto.ShowDialog();
        }

        /// <summary>
        /// Contact sectors, number 12.
        /// </summary>
        private void barbtnSettoreContatto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCSettoreContatto SettoreContatto = new UCSettoreContatto(parametri.IDAzienda, 12, parametri.IDUtente,
                                                                        "Settore", null);
            IxriLia.GTFormLocalizer.CaricaLang(SettoreContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormSettoreContatto = new Form();
            FormSettoreContatto.Controls.Add(SettoreContatto);
            SettoreContatto.Dock = DockStyle.Fill;
            FormSettoreContatto.Text = parametri.LinguaLocal.GetString("Settore", "");
            FormSettoreContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormSettoreContatto.WindowState = FormWindowState.Normal;
            FormSettoreContatto.StartPosition = FormStartPosition.CenterScreen;
            FormSettoreContatto.Width = 350;
            FormSettoreContatto.Height = 400;
            FormSettoreContatto.ShowDialog();
        }

        /// <summary>
        /// Contact states, number 13. This is the item named barButtonItem4 in the Contatti menu.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCStatoContatto StatoContatto = new UCStatoContatto(parametri.IDAzienda, 13, parametri.IDUtente,
                                                                "Stato", null);
            IxriLia.GTFormLocalizer.CaricaLang(StatoContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormStatoContatto = new Form();
            FormStatoContatto.Controls.Add(StatoContatto);
            StatoContatto.Dock = DockStyle.Fill;
            FormStatoContatto.Text = parametri.LinguaLocal.GetString("Stato", "");
            FormStatoContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormStatoContatto.WindowState = FormWindowState.Normal;
            FormStatoContatto.StartPosition = FormStartPosition.CenterScreen;
            FormStatoContatto.Width = 350;
            FormStatoContatto.Height = 400;
            FormStatoContatto.ShowDialog();
        }

        /// <summary>
        /// Contact types, number 14.
        /// </summary>
        private void barbtnTipoContatto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCTipoContatto TipoContatto = new UCTipoContatto(parametri.IDAzienda, 14, parametri.IDUtente,
                                                                "Tipo", null);
            IxriLia.GTFormLocalizer.CaricaLang(TipoContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormTipoContatto = new Form();
            FormTipoContatto.Controls.Add(TipoContatto);
            TipoContatto.Dock = DockStyle.Fill;
            FormTipoContatto.Text = parametri.LinguaLocal.GetString("Tipo", "");
            FormTipoContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormTipoContatto.WindowState = FormWindowState.Normal;
            FormTipoContatto.StartPosition = FormStartPosition.CenterScreen;
            FormTipoContatto.Width = 350;
            FormTipoContatto.Height = 400;
            FormTipoContatto.ShowDialog();
        }

        /// <summary>
        /// Contact owners, number 15.
        /// </summary>
        private void barbtnTitolareContatto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UCTitolareContatto TitolareContatto = new UCTitolareContatto(parametri.IDAzienda, 15, parametri.IDUtente,
                                                                    "Titolare", null);
            IxriLia.GTFormLocalizer.CaricaLang(TitolareContatto, parametri.LinguaLocal);

            System.Windows.Forms.Form FormTitolareContatto = new Form();
            FormTitolareContatto.Controls.Add(TitolareContatto);
            TitolareContatto.Dock = DockStyle.Fill;
            FormTitolareContatto.Text = parametri.LinguaLocal.GetString("Titolare", "");
            FormTitolareContatto.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormTitolareContatto.WindowState = FormWindowState.Normal;
            FormTitolareContatto.StartPosition = FormStartPosition.CenterScreen;
            FormTitolareContatto.Width = 350;
            FormTitolareContatto.Height = 400;
            FormTitolareContatto.ShowDialog();
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }


        // Imbarcazioni
        //////////////////////////

        private void barbtnCantiereImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shipyard editor, number 16. Unlike the contact editors, it also receives parametri
            // before the final null.
            UCCantiereImbarcazione CantiereImbarcazione = new UCCantiereImbarcazione(parametri.IDAzienda, 16, parametri.IDUtente,
                                                                    "Cantiere", parametri, null);
            IxriLia.GTFormLocalizer.CaricaLang(CantiereImbarcazione, parametri.LinguaLocal);
            System.Windows.Forms.Form FormCantiereImbarcazione = new Form();
            FormCantiereImbarcazione.Controls.Add(CantiereImbarcazione);
            CantiereImbarcazione.Dock = DockStyle.Fill;
            FormCantiereImbarcazione.Text = parametri.LinguaLocal.GetString("Cantiere", "");
            FormCantiereImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormCantiereImbarcazione.WindowState = FormWindowState.Normal;
            FormCantiereImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormCantiereImbarcazione.Width = 350;
            FormCantiereImbarcazione.Height = 400;
            FormCantiereImbarcazione.ShowDialog();
        }

        private void barbtnMaterialeImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barbtnModelloImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Boat models, number 19.
            UCModelloImbarcazione ModelloImbarcazione = new UCModelloImbarcazione(parametri.IDAzienda, 19, parametri.IDUtente,
                                                                    "Modello", null);
            IxriLia.GTFormLocalizer.CaricaLang(ModelloImbarcazione, parametri.LinguaLocal);
            System.Windows.Forms.Form FormModelloImbarcazione = new Form();
            FormModelloImbarcazione.Controls.Add(ModelloImbarcazione);
            ModelloImbarcazione.Dock = DockStyle.Fill;
            FormModelloImbarcazione.Text = parametri.LinguaLocal.GetString("Modello", "");
            FormModelloImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormModelloImbarcazione.WindowState = FormWindowState.Normal;
            FormModelloImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormModelloImbarcazione.Width = 350;
            FormModelloImbarcazione.Height = 400;
            FormModelloImbarcazione.ShowDialog();
        }

        private void barbtnModelloMotoreImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Engine models, number 20. The control gets the key Modello, while the window title
            // uses the key ModelloMotore.
            UCModelloMotore ModelloMotoreImbarcazione = new UCModelloMotore(parametri.IDAzienda, 20, parametri.IDUtente,
                                                                    "Modello", null);
            IxriLia.GTFormLocalizer.CaricaLang(ModelloMotoreImbarcazione, parametri.LinguaLocal);
            System.Windows.Forms.Form FormModelloMotoreImbarcazione = new Form();
            FormModelloMotoreImbarcazione.Controls.Add(ModelloMotoreImbarcazione);
            ModelloMotoreImbarcazione.Dock = DockStyle.Fill;
            FormModelloMotoreImbarcazione.Text = parametri.LinguaLocal.GetString("ModelloMotore", "");
            FormModelloMotoreImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormModelloMotoreImbarcazione.WindowState = FormWindowState.Normal;
            FormModelloMotoreImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormModelloMotoreImbarcazione.Width = 350;
            FormModelloMotoreImbarcazione.Height = 400;
            FormModelloMotoreImbarcazione.ShowDialog();
        }

        private void barbtnStatoImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Boat states, number 21. This editor, and the Tipologia and Zona editors after it,
            // skip CaricaLang and use fixed Italian titles, so their text stays the same whatever
            // the session language.
            UCStatoImbarcazione StatoImbarcazione = new UCStatoImbarcazione(parametri.IDAzienda, 21, parametri.IDUtente,
                                                                    "Stato", null);
            System.Windows.Forms.Form FormStatoImbarcazione = new Form();
            FormStatoImbarcazione.Controls.Add(StatoImbarcazione);
            StatoImbarcazione.Dock = DockStyle.Fill;
            FormStatoImbarcazione.Text = "Stato imbarcazione";
            FormStatoImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormStatoImbarcazione.WindowState = FormWindowState.Normal;
            FormStatoImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormStatoImbarcazione.Width = 350;
            FormStatoImbarcazione.Height = 400;
            FormStatoImbarcazione.ShowDialog();
        }

        private void barbtnTipologiaImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Boat types, number 22.
            UCTipologiaImbarcazione StatoImbarcazione = new UCTipologiaImbarcazione(parametri.IDAzienda, 22, parametri.IDUtente,
                                                                    "Tipologia", null);
            System.Windows.Forms.Form FormTipologiaImbarcazione = new Form();
            FormTipologiaImbarcazione.Controls.Add(StatoImbarcazione);
            StatoImbarcazione.Dock = DockStyle.Fill;
            FormTipologiaImbarcazione.Text = "Tipologia imbarcazione";
            FormTipologiaImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormTipologiaImbarcazione.WindowState = FormWindowState.Normal;
            FormTipologiaImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormTipologiaImbarcazione.Width = 350;
            FormTipologiaImbarcazione.Height = 400;
            FormTipologiaImbarcazione.ShowDialog();
        }

        private void barbtnZonaImb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Boat zones, number 23.
            UCZonaImbarcazione StatoImbarcazione = new UCZonaImbarcazione(parametri.IDAzienda, 23, parametri.IDUtente,
                                                                    "Zona", null);
            System.Windows.Forms.Form FormZonaImbarcazione = new Form();
            FormZonaImbarcazione.Controls.Add(StatoImbarcazione);
            StatoImbarcazione.Dock = DockStyle.Fill;
            FormZonaImbarcazione.Text = "Zona imbarcazione";
            FormZonaImbarcazione.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormZonaImbarcazione.WindowState = FormWindowState.Normal;
            FormZonaImbarcazione.StartPosition = FormStartPosition.CenterScreen;
            FormZonaImbarcazione.Width = 350;
            FormZonaImbarcazione.Height = 400;
            FormZonaImbarcazione.ShowDialog();
        }

        // Azioni
        //////////////////////////

        private void barbtnAzioni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Action descriptions, number 24, also given parametri. The window title is localized
            // from the Azione key, but the control itself is not passed through CaricaLang.
            UCAzioniDescrizioni Azioni = new UCAzioniDescrizioni(parametri.IDAzienda, 24, parametri.IDUtente,
                                                                    "Azioni", parametri, null);
            System.Windows.Forms.Form FormAzioni = new Form();
            FormAzioni.Controls.Add(Azioni);
            Azioni.Dock = DockStyle.Fill;
            FormAzioni.Text = parametri.LinguaLocal.GetString("Azione", "");
            FormAzioni.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormAzioni.WindowState = FormWindowState.Normal;
            FormAzioni.StartPosition = FormStartPosition.CenterScreen;
            FormAzioni.Width = 350;
            FormAzioni.Height = 400;
            FormAzioni.ShowDialog();
        }

        private void barbtnStatoAzioni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Action states, number 25.
            UCStatoAzioni StatoAzioni = new UCStatoAzioni(parametri.IDAzienda, 25, parametri.IDUtente,
                                                                    "Stato", null);
            IxriLia.GTFormLocalizer.CaricaLang(StatoAzioni, parametri.LinguaLocal);
            System.Windows.Forms.Form FormStatoAzioni = new Form();
            FormStatoAzioni.Controls.Add(StatoAzioni);
            StatoAzioni.Dock = DockStyle.Fill;
            FormStatoAzioni.Text = parametri.LinguaLocal.GetString("StatoAzioni", "");
            FormStatoAzioni.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            FormStatoAzioni.WindowState = FormWindowState.Normal;
            FormStatoAzioni.StartPosition = FormStartPosition.CenterScreen;
            FormStatoAzioni.Width = 350;
            FormStatoAzioni.Height = 400;
            FormStatoAzioni.ShowDialog();
        }

        /// <summary>
        /// Stand 1 dialog. The wait form covers only the construction of frmStand and closes before
        /// ShowDialog, so it never sits over the modal window. Stands 1 to 4 all pass 30 and the
        /// stand's own ID, and they differ in the last number: 2, 4, 5 or 6.
        /// </summary>
        private void barbtnStand1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            System.Windows.Forms.Form FormStand = new frmStand(IDAzienda, 30, parametri.IDUtente, parametri.IDStand1, 2, parametri);

            splashScreenManager1.CloseWaitForm();
            FormStand.ShowDialog();
        }

        private void btnAzienda_Click(object sender, EventArgs e)
        {
            // Opens popupMenuAzienda when the button body is clicked, not only when its arrow is.
            btnAzienda.ShowDropDown();
        }

        /// <summary>
        /// Mirrors seven WELLELIA lookup tables into the local tables with the same key values on both
        /// sides. A source row with no local row of equal ID is inserted using the source ID. An
        /// existing row has all its descriptions overwritten. Local rows with no source counterpart
        /// are left untouched. Nothing is stored until the single SaveChanges at the end, so an
        /// exception on the way stores none of the changes.
        /// </summary>
        private void getDatiWELLELIA()
        {
            ABEntities context = new ABEntities();
            welleliaEntities contextWELLELIA = new welleliaEntities();

            // Whole local tables are loaded once, so each match below is an in-memory scan of
            // these lists. The cost per table is source rows times local rows.
            List<CategoriaImbarcazione> categorieAB = context.CategoriaImbarcazione.ToList();
            List<ZonaImbarcazione> zoneAB = context.ZonaImbarcazione.ToList();
            List<MaterialeImbarcazione> materialiAB = context.MaterialeImbarcazione.ToList();
            List<StatoImbarcazione> statiAB = context.StatoImbarcazione.ToList();
            List<TipologiaImbarcazione> tipologieAB = context.TipologiaImbarcazione.ToList();
            List<KeywordRigging> keywordsRiggingAB = context.KeywordRigging.ToList();
            List<KeywordServizi> keywordsServiziAB = context.KeywordServizi.ToList();

            // The source tables are also loaded whole; nothing is filtered by company.
            List<categorie> categorieWELLELIA = contextWELLELIA.categorie.ToList();
            List<aree> areeWELLELIA = contextWELLELIA.aree.ToList();
            List<materiali> materialiWELLELIA = contextWELLELIA.materiali.ToList();
            List<stati> statiWELLELIA = contextWELLELIA.stati.ToList();
            List<tipologie> tipologieWELLELIA = contextWELLELIA.tipologie.ToList();
            List<keywords_rigging> keywordsRigginsWELLELIA = contextWELLELIA.keywords_rigging.ToList();
            List<keywords_servizi> keywordsServiziWELLELIA = contextWELLELIA.keywords_servizi.ToList();

            // Descriptions map by language: the _ita column goes to Descrizione, the column with
            // no suffix to DescrizioneEng, and _spa, _fra and _ted to DescrizioneEs,
            // DescrizioneFra and DescrizioneTed. The same mapping is repeated for each table
            // below.
            foreach (categorie catnwn in categorieWELLELIA)
            {
                CategoriaImbarcazione catab = categorieAB.Where(P => P.ID == catnwn.id_categoria).FirstOrDefault();
                if (catab == null)
                {
                    catab = new CategoriaImbarcazione();
                    // The local row takes the source ID, so the next run finds it again by the
                    // same value.
                    catab.ID = catnwn.id_categoria;
                    catab.Descrizione = catnwn.categoria_ita;
                    catab.DescrizioneEng = catnwn.categoria;
                    catab.DescrizioneEs = catnwn.categoria_spa;
                    catab.DescrizioneFra = catnwn.categoria_fra;
                    catab.DescrizioneTed = catnwn.categoria_ted;

                    // Rows added here are not put into categorieAB. A duplicate id_categoria in
                    // the source would therefore be added twice, and the same holds for every
                    // table below.
                    context.CategoriaImbarcazione.Add(catab);
                }
                else
                {
                    catab.Descrizione = catnwn.categoria_ita;
                    catab.DescrizioneEng = catnwn.categoria;
                    catab.DescrizioneEs = catnwn.categoria_spa;
                    catab.DescrizioneFra = catnwn.categoria_fra;
                    catab.DescrizioneTed = catnwn.categoria_ted;
                }
            }

            foreach (materiali matnwn in materialiWELLELIA)
            {
                MaterialeImbarcazione matab = materialiAB.Where(P => P.ID == matnwn.id_materiale).FirstOrDefault();
                if (matab == null)
                {
                    matab = new MaterialeImbarcazione();
                    matab.ID = matnwn.id_materiale;
                    matab.Descrizione = matnwn.materiale_ita;
                    matab.DescrizioneEng = matnwn.materiale;
                    matab.DescrizioneEs = matnwn.materiale_spa;
                    matab.DescrizioneFra = matnwn.materiale_fra;
                    matab.DescrizioneTed = matnwn.materiale_ted;

                    context.MaterialeImbarcazione.Add(matab);
                }
                else
                {
                    matab.Descrizione = matnwn.materiale_ita;
                    matab.DescrizioneEng = matnwn.materiale;
                    matab.DescrizioneEs = matnwn.materiale_spa;
                    matab.DescrizioneFra = matnwn.materiale_fra;
                    matab.DescrizioneTed = matnwn.materiale_ted;
                }
            }

            foreach (stati statonwn in statiWELLELIA)
            {
                StatoImbarcazione statoab = statiAB.Where(P => P.ID == statonwn.id_stato).FirstOrDefault();
                if (statoab == null)
                {
                    statoab = new StatoImbarcazione();
                    statoab.ID = statonwn.id_stato;
                    statoab.Descrizione = statonwn.stato_ita;
                    statoab.DescrizioneEng = statonwn.stato;
                    statoab.DescrizioneEs = statonwn.stato_spa;
                    statoab.DescrizioneFra = statonwn.stato_fra;
                    statoab.DescrizioneTed = statonwn.stato_ted;

                    context.StatoImbarcazione.Add(statoab);
                }
                else
                {
                    statoab.Descrizione = statonwn.stato_ita;
                    statoab.DescrizioneEng = statonwn.stato;
                    statoab.DescrizioneEs = statonwn.stato_spa;
                    statoab.DescrizioneFra = statonwn.stato_fra;
                    statoab.DescrizioneTed = statonwn.stato_ted;
                }
            }

            foreach (tipologie tiponwn in tipologieWELLELIA)
            {
                TipologiaImbarcazione tipoab = tipologieAB.Where(P => P.ID == tiponwn.id_tipologia).FirstOrDefault();
                if (tipoab == null)
                {
                    tipoab = new TipologiaImbarcazione();
                    tipoab.ID = tiponwn.id_tipologia;
                    tipoab.Descrizione = tiponwn.tipologia_ita;
                    tipoab.DescrizioneEng = tiponwn.tipologia;
                    tipoab.DescrizioneEs = tiponwn.tipologia_spa;
                    tipoab.DescrizioneFra = tiponwn.tipologia_fra;
                    tipoab.DescrizioneTed = tiponwn.tipologia_ted;

                    context.TipologiaImbarcazione.Add(tipoab);
                }
                else
                {
                    tipoab.Descrizione = tiponwn.tipologia_ita;
                    tipoab.DescrizioneEng = tiponwn.tipologia;
                    tipoab.DescrizioneEs = tiponwn.tipologia_spa;
                    tipoab.DescrizioneFra = tiponwn.tipologia_fra;
                    tipoab.DescrizioneTed = tiponwn.tipologia_ted;
                }
            }

            // Zones come from the aree table and are matched on id_area.
            foreach (aree zonanwn in areeWELLELIA)
            {
                ZonaImbarcazione zonaab = zoneAB.Where(P => P.ID == zonanwn.id_area).FirstOrDefault();
                if (zonaab == null)
                {
                    zonaab = new ZonaImbarcazione();
                    zonaab.ID = zonanwn.id_area;
                    zonaab.Descrizione = zonanwn.area_ita;
                    zonaab.DescrizioneEng = zonanwn.area;
                    zonaab.DescrizioneEs = zonanwn.area_spa;
                    zonaab.DescrizioneFra = zonanwn.area_fra;
                    zonaab.DescrizioneTed = zonanwn.area_ted;

                    context.ZonaImbarcazione.Add(zonaab);
                }
                else
                {
                    zonaab.Descrizione = zonanwn.area_ita;
                    zonaab.DescrizioneEng = zonanwn.area;
                    zonaab.DescrizioneEs = zonanwn.area_spa;
                    zonaab.DescrizioneFra = zonanwn.area_fra;
                    zonaab.DescrizioneTed = zonanwn.area_ted;
                }
            }

            // On the local side, the keyword tables keep the source column names, and the values
            // are copied one to one.
            foreach (keywords_rigging keyrignwn in keywordsRigginsWELLELIA)
            {
                KeywordRigging keyrigab = keywordsRiggingAB.Where(P => P.ID == keyrignwn.id_keyword_rigging).FirstOrDefault();
                if (keyrigab == null)
                {
                    keyrigab = new KeywordRigging();
                    keyrigab.ID = keyrignwn.id_keyword_rigging;
                    keyrigab.ita_keyword_rigging = keyrignwn.ita_keyword_rigging;
                    keyrigab.ing_keyword_rigging = keyrignwn.ing_keyword_rigging;
                    keyrigab.spa_keyword_rigging = keyrignwn.spa_keyword_rigging;
                    keyrigab.fra_keyword_rigging = keyrignwn.fra_keyword_rigging;
                    keyrigab.ted_keyword_rigging = keyrignwn.ted_keyword_rigging;

                    context.KeywordRigging.Add(keyrigab);
                }
                else
                {
                    keyrigab.ita_keyword_rigging = keyrignwn.ita_keyword_rigging;
                    keyrigab.ing_keyword_rigging = keyrignwn.ing_keyword_rigging;
                    keyrigab.spa_keyword_rigging = keyrignwn.spa_keyword_rigging;
                    keyrigab.fra_keyword_rigging = keyrignwn.fra_keyword_rigging;
                    keyrigab.ted_keyword_rigging = keyrignwn.ted_keyword_rigging;
                }
            }

            foreach (keywords_servizi keyservnwn in keywordsServiziWELLELIA)
            {
                KeywordServizi keyservab = keywordsServiziAB.Where(P => P.ID == keyservnwn.id_keyword_servizi).FirstOrDefault();
                if (keyservab == null)
                {
                    keyservab = new KeywordServizi();
                    keyservab.ID = keyservnwn.id_keyword_servizi;
                    // IDPadre is copied as a raw source ID. It lines up with local rows because
                    // those keep the source IDs too.
                    keyservab.IDPadre = keyservnwn.ref_padre_servizi;
                    keyservab.ita_keyword_servizi = keyservnwn.ita_keyword_servizi;
                    keyservab.ing_keyword_servizi = keyservnwn.ing_keyword_servizi;
                    keyservab.spa_keyword_servizi = keyservnwn.spa_keyword_servizi;
                    keyservab.fra_keyword_servizi = keyservnwn.fra_keyword_servizi;
                    keyservab.ted_keyword_servizi = keyservnwn.ted_keyword_servizi;

                    context.KeywordServizi.Add(keyservab);
                }
                else
                {
                    keyservab.IDPadre = keyservnwn.ref_padre_servizi;
                    keyservab.ita_keyword_servizi = keyservnwn.ita_keyword_servizi;
                    keyservab.ing_keyword_servizi = keyservnwn.ing_keyword_servizi;
                    keyservab.spa_keyword_servizi = keyservnwn.spa_keyword_servizi;
                    keyservab.fra_keyword_servizi = keyservnwn.fra_keyword_servizi;
                    keyservab.ted_keyword_servizi = keyservnwn.ted_keyword_servizi;
                }
            }

            context.SaveChanges();
        }

        private void barbtnAddetto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

 

        /// <summary>
        /// Rigging view: number 6, loaded with LoadLista; IDComandoMenu is left unchanged.
        /// </summary>
        private void btnAttrezzature_Click_1(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            riggingMain = new UCRiggingMain(6, parametri.IDAzienda, btnAttrezzature.Text, btnAttrezzature.Image,
                                            parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(riggingMain, 1, 0);
            riggingMain.Dock = DockStyle.Fill;
            riggingMain.LoadLista();
        }

        /// <summary>
        /// Services view: number 7, loaded with LoadLista; IDComandoMenu is left unchanged.
        /// </summary>
        private void btnServizi_Click(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            serviceMain = new UCServiceMain(7, parametri.IDAzienda, btnServizi.Text, btnServizi.Image,
                                            parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(serviceMain, 1, 0);
            serviceMain.Dock = DockStyle.Fill;
            serviceMain.LoadLista();
        }

        /// <summary>
        /// Same steps as stand 1, with IDStand2 and 4 as the last number.
        /// </summary>
        private void barbtnStand2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            System.Windows.Forms.Form FormStand = new frmStand(IDAzienda, 30, parametri.IDUtente, parametri.IDStand2, 4, parametri);

            splashScreenManager1.CloseWaitForm();
            FormStand.ShowDialog();
        }

        /// <summary>
        /// Same steps with IDStand3 and 5 as the last number.
        /// </summary>
        private void barbtnStand3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            System.Windows.Forms.Form FormStand = new frmStand(IDAzienda, 30, parametri.IDUtente, parametri.IDStand3, 5, parametri);

            splashScreenManager1.CloseWaitForm();
            FormStand.ShowDialog();
        }

        /// <summary>
        /// Same steps with IDStand4 and 6 as the last number.
        /// </summary>
        private void barbtnStand4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            System.Windows.Forms.Form FormStand = new frmStand(IDAzienda, 30, parametri.IDUtente, parametri.IDStand4, 6, parametri);

            splashScreenManager1.CloseWaitForm();
            FormStand.ShowDialog();
        }

        /// <summary>
        /// The add-user dialog is built under the wait form and shown modally after the wait form
        /// closes, like the other dialogs below.
        /// </summary>
        private void barbtnaddUtente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            System.Windows.Forms.Form FormAddUtente = new frmAddUser(parametri);

            splashScreenManager1.CloseWaitForm();
            FormAddUtente.ShowDialog();
        }

        /// <summary>
        /// Renewal opens frmRegistrazione with 2 as the last argument; the upgrade item uses the
        /// same form with 1.
        /// </summary>
        private void barbtnRinnova_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            frmRegistrazione frmRegister = new frmRegistrazione(parametri, parametri.IDAzienda, 2);

            splashScreenManager1.CloseWaitForm();
            frmRegister.ShowDialog();
        }

        private void barbtnVersionePro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            frmRegistrazione frmRegister = new frmRegistrazione(parametri, parametri.IDAzienda, 1);

            splashScreenManager1.CloseWaitForm();
            frmRegister.ShowDialog();
        }

        /// <summary>
        /// Opens the user dialog modally, then reads the user again with a new context, so a
        /// language saved in the dialog takes effect at once.
        /// </summary>
        private void barbtnUtente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmUtente frmutente = new frmUtente(parametri);
            frmutente.ShowDialog();

            ABEntities context = new ABEntities();
            Utente utente = context.Utente.Where(P => P.ID == parametri.IDUtente).FirstOrDefault();
            // Language 2 is the fallback when the user row is not found. When the user exists, the
            // query below replaces it with the user's own IDLingua.
            Lingua linguaNew = context.Lingua.Where(P => P.IDLingua == 2).FirstOrDefault();
            if (utente != null)
            {
                linguaNew = context.Lingua.Where(P => P.IDLingua == utente.IDLingua).FirstOrDefault();
            }

            parametri.IDLingua = linguaNew.IDLingua;
            // A CultureInfo built from the row's CodiceUI becomes both the formatting culture and
            // the UI culture of the current thread. A new GTLocalization then replaces the one in
            // parametri, so views built later use the new language.
            CultureInfo ci = new CultureInfo(linguaNew.CodiceUI);
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            GTLocalization LinguaLocalNew = new GTLocalization(linguaNew.CodiceUI);
            parametri.LinguaLocal = LinguaLocalNew;

            // Relocalizes this form, reloads the subscription bar and rebuilds Home, because all
            // of them were built with the old language. Home is not given loadRiepilogo here.
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);
            var uic = linguaNew.CodiceUI;

         
            ucSottoscrizione1.loadSottoscrizione(parametri.IDUtente, parametri);

            tblMain.Controls.Clear();
            home = new Home(parametri, this);
            tblMain.Controls.Add(home, 1, 0);
            home.Dock = DockStyle.Fill;
        }

        private void barbtnaddStand_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Loading...");

            frmAddStand frmAddStand = new frmAddStand(parametri);

            splashScreenManager1.CloseWaitForm();
            frmAddStand.ShowDialog();
        }

        private void btnRichiestaImbarcazioni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All three request items set IDComandoMenu to 2. Each uses its own caption as the
            // title and the image of btnRichieste, since the menu items carry only small glyphs.
            // The boat request view is number 4 and takes five extra zeros after parametri.
            IDComandoMenu = 2;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            richiestaMain = new UserControlRichiestaMain(4, 
                                                            parametri.IDAzienda, 
                                                            btnRichiestaImbarcazioni.Caption,
                                                            btnRichieste.Image, 
                                                            parametri.IDUtente, 
                                                            parametri.IDLingua, 
                                                            parametri,
                                                            0,
                                                            0, 
                                                            0, 
                                                            0,
                                                            0);
            tblMain.Controls.Add(richiestaMain, 1, 0);
            richiestaMain.Dock = DockStyle.Fill;
            richiestaMain.LoadControl();
        }

        private void btnRichiestaAttrezzatura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            IDComandoMenu = 2;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            // This local has the same name as the richiestaMain field but a different type. The
            // field therefore still refers to the last boat request view. Rigging requests are
            // number 32.
            UCRichiestaRiggingMain richiestaMain = new UCRichiestaRiggingMain(32,
                                                                                parametri.IDAzienda,
                                                                                btnRichiestaAttrezzatura.Caption,
                                                                                btnRichieste.Image,
                                                                                parametri.IDUtente,
                                                                                parametri.IDLingua,
                                                                                parametri);
            tblMain.Controls.Add(richiestaMain, 1, 0);
            richiestaMain.Dock = DockStyle.Fill;
            richiestaMain.LoadControl();
        }

        private void btnRichiestaServizio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            IDComandoMenu = 2;
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            // Service requests are number 33, also held only in a local.
            UCRichiestaServizioMain richiestaMain = new UCRichiestaServizioMain(33,
                                                                                parametri.IDAzienda,
                                                                                btnRichiestaServizio.Caption,
                                                                                btnRichieste.Image,
                                                                                parametri.IDUtente,
                                                                                parametri.IDLingua,
                                                                                parametri);
            tblMain.Controls.Add(richiestaMain, 1, 0);
            richiestaMain.Dock = DockStyle.Fill;
            richiestaMain.LoadControl();
        }

        private void btnLeadGenerator_Click(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            // Lead Generator view, number 40, loaded with LoadLista; IDComandoMenu is left
            // unchanged.
            UCCampagnaMain LeadGenerator = new UCCampagnaMain(40, parametri.IDAzienda, btnLeadGenerator.Text, btnLeadGenerator.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(LeadGenerator, 1, 0);
            LeadGenerator.Dock = DockStyle.Fill;
            LeadGenerator.LoadLista();
        }

        private void btnRichieste_Click_1(object sender, EventArgs e)
        {
            // A click on the button body opens popupMenuRichieste, the same menu its arrow opens.
            this.btnRichieste.ShowDropDown();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Same behaviour for popupMenuHelp.
            this.btnHelp.ShowDropDown();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void btnPreventivo_Click_1(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            // Quotes view, number 41; IDComandoMenu is left unchanged.
            UCPreventivoMain Preventivo= new UCPreventivoMain(41, parametri.IDAzienda, btnPreventivo.Text, btnPreventivo.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(Preventivo, 1, 0);
            Preventivo.Dock = DockStyle.Fill;
            Preventivo.LoadLista();
        }

        private void btnMailing_Click_1(object sender, EventArgs e)
        {
            tblMain.Controls.Clear();
            ParametriSemaforo.UnlockSemaforo(parametri.IDUtente);
            // Mailing view, number 42; IDComandoMenu is left unchanged.
            UCMailingMain Mailing = new UCMailingMain(42, parametri.IDAzienda, btnMailing.Text, btnMailing.Image, parametri.IDUtente, parametri.IDLingua, parametri);
            tblMain.Controls.Add(Mailing, 1, 0);
            Mailing.Dock = DockStyle.Fill;
            Mailing.LoadLista();
        }

        /// <summary>
        /// Opens the manual for the session language through the shell, using a link read from a
        /// new ParametriGeneraliAB. IDLingua 1 gives ManualeLinkIT, 2 UK, 3 ES, 4 FR and 5 DE, and
        /// any other value falls back to the Italian link; so IDLingua 3 opens ManualeLinkES. Any
        /// exception, such as a link the shell cannot open, is shown in an error box titled with
        /// the handler name.
        /// </summary>
        private void barbtnDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ParametriGeneraliAB ParametriAB = new ParametriGeneraliAB();

                switch (parametri.IDLingua)
                {
                    case 1: 
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkIT);
                        break;
                    case 2:
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkUK); 
                        break;
                    case 3:
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkES);
                        break;
                    case 4:
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkFR);
                        break;
                    case 5:
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkDE);
                        break;
                    default:
                        System.Diagnostics.Process.Start(ParametriAB.ManualeLinkIT);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "barbtnDoc_ItemClick", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Loading variabili
        /// <summary>
        /// Copies the template layouts of user idUtenteAB to user idutenteLogin in company
        /// idazienda. Each template is copied once per row of Lingua, and every copy is marked
        /// Predefinito and Sistema. With 4 templates and 5 languages, 20 rows are added in one
        /// SaveChanges.
        /// </summary>
        private void PreparazioneLayoutUtente(int idUtenteAB, int idutenteLogin, int idazienda)
        {
            try
            {
                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("User setup...");

                ABEntities context = new ABEntities();
                // Only templates with IDLingua 1 are read. Each copy keeps that template's layout
                // and description but takes a different IDLingua.
                List<GestoreLayout> LayoutPredefiniti = context.GestoreLayout.Where(P => P.IDUtente == idUtenteAB
                                                                                        && P.IDLingua == 1
                                                                                        && P.Predefinito == true).ToList();
                List<Lingua> Lingue = context.Lingua.ToList();

                // The new rows go into a second context, held in a local that hides the contextAB
                // field; the first context only reads.
                ABEntities contextAB = new ABEntities();

                foreach (GestoreLayout layopre in LayoutPredefiniti)
                {
                    foreach (Lingua lingua in Lingue)
                    {
                        GestoreLayout NewLayout = new GestoreLayout();
                        NewLayout.IDAzienda = idazienda;
                        NewLayout.IDGestore = layopre.IDGestore;
                        NewLayout.IDLingua = lingua.IDLingua;
                        NewLayout.IDUtente = idutenteLogin;
                        NewLayout.LayoutGestore = layopre.LayoutGestore;
                        NewLayout.Predefinito = true;
                        NewLayout.Sistema = true;
                        NewLayout.Descrizione = layopre.Descrizione;
                        contextAB.GestoreLayout.Add(NewLayout);
                    }
                }
                contextAB.SaveChanges();

                // Reached only after SaveChanges succeeds, so when the copy fails the user's
                // PreparazioneLayout stays false.
                setUtenteLayout(idutenteLogin);

                splashScreenManager1.CloseWaitForm();

            }
            catch (Exception ex)
            {
                // On failure, the wait form is closed only if it is showing. The exception text is
                // kept in a local and is not displayed.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                string messaggio = ex.Message;
            }
        }

        /// <summary>
        /// Sets PreparazioneLayout on the user row and saves it. If the user is not found, nothing
        /// is written.
        /// </summary>
        private void setUtenteLayout(int idutente)
        {
            ABEntities context = new ABEntities();
            Utente utente = context.Utente.Where(P => P.ID == idutente).FirstOrDefault();
            if (utente != null)
            {
                utente.PreparazioneLayout = true;
                context.SaveChanges();
            }
        }
        #endregion

        private void barbtnInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The version dialog is localized with the session language and shown modally.
            frmVersione FormVersione = new frmVersione();
            GTFormLocalizer.CaricaLang(FormVersione, parametri.LinguaLocal);
            FormVersione.ShowDialog();
        }
    }
}
