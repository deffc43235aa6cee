/*
 * Signs a user in by matching the typed user name and password against the Utente rows, then runs
 * the account through a chain of gates: a connection from another machine, a blocked user or
 * company, a missing contract, an expired demo, an unpaid block date and a lapsed renewal. Each
 * gate that trips closes the wait form, shows a localized message or enlarges the form to reveal
 * the info panel, and returns. The Parametri object handed to the constructor is shared state: the
 * gates and the success path write into it, and the registration handlers read it back when they
 * open frmRegistrazione. On success three helpers each record the login through their own
 * ABEntities context, and the dialog result becomes OK. On load the email box is prefilled with
 * the user who signed in most recently from this machine's network address.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// Shared with the caller and with frmRegistrazione, so every field written here is visible
        /// outside the form after it closes.
        /// </summary>
        private Parametri ParametriLocal;
        /// <summary>
        /// Context for the current login attempt only; a new one is created on each click of the
        /// entry button.
        /// </summary>
        private ABEntities abEntities;
        private string user;
        private string password;


        /// <summary>
        /// The textboxes are emptied here, and frmLogin_Load then sets the email box again, because
        /// Load runs after construction.
        /// </summary>
        public frmLogin(Parametri parametri)
        {
            InitializeComponent();
            ParametriLocal = parametri;
            txtLoginEmail.Text = "";
            txtLoginPassword.Text = "";
        }

        /// <summary>
        /// Applies the given opacity to an image
        /// </summary>
        /// <param name="img">Input image</param>
        /// <param name="opacityvalue">Opacity to apply</param>
        /// <returns>Converted image</returns>
        public Image SetImageOpacity(Image img, float opacityvalue)
        {
            // The result keeps the source size and is a new bitmap owned by the caller; the source
            // image is left as it is.
            Bitmap bmp = new Bitmap(img.Width, img.Height);
            Graphics graphics = Graphics.FromImage(bmp);
            // A new ColorMatrix starts as the identity, so colors pass through unchanged and only
            // the alpha scale set next has an effect.
            System.Drawing.Imaging.ColorMatrix colormatrix = new System.Drawing.Imaging.ColorMatrix();
            // Matrix33 scales each pixel's alpha, so 0.5 turns an alpha of 255 into about 127 and
            // 1 leaves the image as it was.
            colormatrix.Matrix33 = opacityvalue;
            System.Drawing.Imaging.ImageAttributes imgAttribute = new System.Drawing.Imaging.ImageAttributes();
            imgAttribute.SetColorMatrix(colormatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
            graphics.DrawImage(img, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, imgAttribute);
            graphics.Dispose();
            return bmp;
        }

        private void btnEntra_Click(object sender, EventArgs e)
        {
            try
            {
                // Parents the wait form to the top-level form so it is shown over this window
                // while the database work runs.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("");
                // Takes the physical address of the first interface whose status is Up, in the
                // order the system lists them; it is null when no interface is up, and that value
                // is then used for the connection check and the saved rows.
                string macAddr = (
                    from nic in NetworkInterface.GetAllNetworkInterfaces()
                    where nic.OperationalStatus == OperationalStatus.Up
                    select nic.GetPhysicalAddress().ToString()
                ).FirstOrDefault();

                abEntities = new ABEntities();

                // The match is an exact comparison of both textbox values, so case and spacing
                // must agree with the stored values.
                var utente = abEntities.Utente.FirstOrDefault(
                       P =>
                           P.Utente1 == txtLoginEmail.Text &&
                           P.PasswordUtente == txtLoginPassword.Text
                   );

                // Language 2 is the default, used for the failed-login message when no user
                // matched.
                Lingua ling = abEntities.Lingua.Where(P => P.IDLingua == 2).FirstOrDefault();

                if (utente != null)
                {
                    // A matched user replaces the default with their own language, so all later
                    // messages use it.
                    ling = abEntities.Lingua.Where(P => P.IDLingua == utente.IDLingua).FirstOrDefault();
                }
                // CodiceUI is used as a culture name; setting both cultures on the UI thread
                // changes number and date formatting and resource lookup for everything that runs
                // on this thread afterwards.
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(ling.CodiceUI);
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

                // carico la lingua usando le IxriLia
                IxriLia.GTLocalization myLing = new IxriLia.GTLocalization(ling.CodiceUI);
                // The form is localized with ParametriLocal.LinguaLocal as it stands before this
                // attempt; myLing is stored into it only on the success path further down.
                IxriLia.GTFormLocalizer.CaricaLang(this, ParametriLocal.LinguaLocal);

                string codice = ling.CodiceUI;

                if (utente != null)
                {
                    // The machine check applies only when the user already has connection rows, so
                    // the first login from any machine passes and setConnessione then adds that
                    // machine's row.
                    if (utente.UtenteConnessione.Count() > 0)
                    {
                        //devo vedere se il computer è quello già collegato o se è uno nuovo.

                        var ute = utente.UtenteConnessione.Where(P => P.SchedaRete == macAddr).FirstOrDefault();
                        // None of the user's connection rows carry this address, so the login
                        // stops with the LoginEffettuato warning and nothing is written.
                        if (ute == null)
                        {
                            //non posso effettuare il login per utente collegato a diversi computer.
                            splashScreenManager1.CloseWaitForm();
                            MessageBox.Show(myLing.GetString("LoginEffettuato", ""), "PriraTra", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // Set before the block checks, so the prefix is stored even when one of the
                    // next gates stops the login.
                    ParametriLocal.PrefissoUtente = utente.Prefisso;
                    if (utente.Bloccato == true)
                    {
                        splashScreenManager1.CloseWaitForm();
                        // Grows the client area to the bottom of btnRegistra plus 4 pixels, 304 +
                        // 23 + 4 = 331, which uncovers the warning icon and info text that sit
                        // below the initial height of 224.
                        this.ClientSize = new Size(ClientSize.Width, btnRegistra.Bottom + 4);
                        txtInfo.Text = myLing.GetString("UtenteBloccato", "");
                        btnRegistra.Visible = false;
                        // IDTipoVisualizzazione is handed to frmRegistrazione by
                        // btnRegistra_Click; the value 1 is set here, and the button is hidden for
                        // this case.
                        ParametriLocal.IDTipoVisualizzazione = 1;
                        return;
                    }
                    else if (utente.AziendaContratto.Azienda.AziendaBloccata == true)
                    {
                        splashScreenManager1.CloseWaitForm();
                        this.ClientSize = new Size(ClientSize.Width, btnRegistra.Bottom + 4);
                        txtInfo.Text = myLing.GetString("AziendaBloccata", "");
                        btnRegistra.Visible = false;
                        ParametriLocal.IDTipoVisualizzazione = 1;
                        return;
                    }

                    // From here on ParametriLocal describes the signed-in user, the company and
                    // the language chosen above.
                    ParametriLocal.IDUtente = utente.ID;
                    ParametriLocal.IDAzienda = utente.AziendaContratto.Azienda.ID;
                    ParametriLocal.IDLingua = (int)utente.IDLingua;
                    ParametriLocal.EmailPrincipale = (bool)(utente.PrincipaleAzienda);

                    ParametriLocal.LinguaLocal = myLing;
                    ParametriLocal.CodiceLingue = codice;
                    ParametriLocal.PreparazioneAziendaDemo = utente.Azienda.PreparazioneAziendaDemo ?? false;
                    ParametriLocal.PreparazioneAziendaWELLELIA = utente.Azienda.PreparazioneAziendaWELLELIA ?? false;
                    ParametriLocal.AziendaNWNOLD = utente.Azienda.AziendaNWNOLD ?? false;
                    ParametriLocal.PreparazioneLayoutUtente = utente.PreparazioneLayout ?? false;
                    var azCont = utente.AziendaContratto;
                    if (azCont == null)
                    {
                        splashScreenManager1.CloseWaitForm();
                        MessageBox.Show(myLing.GetString("ContrattoAssente", ""));
                        return;
                    }

                    // An expired demo is judged against the local date from DateTime.Today, while
                    // the two checks below use ParametriLocal.DateTimeServer.
                    if (utente.AziendaContratto.Demo == true && utente.AziendaContratto.DataFine < DateTime.Today)
                    {
                        splashScreenManager1.CloseWaitForm();
                        this.ClientSize = new Size(ClientSize.Width, btnRegistra.Bottom + 4);
                        txtInfo.Text = myLing.GetString("DemoScaduta", "");
                        // The upgrade button is relabelled here but stays visible only for the
                        // company's principal email user.
                        btnRegistra.Text = myLing.GetString("PassaLicenzaPro", "");
                        ParametriLocal.IDTipoVisualizzazione = 1;
                        if (!ParametriLocal.EmailPrincipale)
                        {
                            btnRegistra.Visible = false;
                        }
                        return;
                    }

                    if (utente.AziendaContratto.Demo == false)
                    {
                        // An unpaid contract is blocked once DataBloccoPro lies before the server
                        // time; this branch hides the button and leaves IDTipoVisualizzazione
                        // unchanged.
                        if (utente.AziendaContratto.Pagato == false)
                        {
                            if (utente.AziendaContratto.DataBloccoPro < ParametriLocal.DateTimeServer)
                            {
                                splashScreenManager1.CloseWaitForm();
                                this.ClientSize = new Size(ClientSize.Width, btnRegistra.Bottom + 4);
                                txtInfo.Text = myLing.GetString("BloccoAmministrativo", "");
                                btnRegistra.Visible = false;
                                return;
                            }
                        }
                        else
                        {
                            // A paid contract whose DataFineRinnovo lies before the server time
                            // counts as expired; the renew button is offered with display type 2,
                            // and only to the principal email user.
                            if (utente.AziendaContratto.DataFineRinnovo < ParametriLocal.DateTimeServer)
                            {
                                splashScreenManager1.CloseWaitForm();
                                this.ClientSize = new Size(ClientSize.Width, btnRegistra.Bottom + 4);
                                txtInfo.Text = myLing.GetString("AbbonamentoScaduto", "");
                                btnRegistra.Visible = true;
                                btnRegistra.Text = myLing.GetString("RinnovaAbbonamento", "");
                                ParametriLocal.IDTipoVisualizzazione = 2;
                                if (!ParametriLocal.EmailPrincipale)
                                {
                                    btnRegistra.Visible = false;
                                }
                                return;
                            }
                        }
                    }

                    // Reached only when no gate returned, so these contract values are stored for
                    // accounts allowed in.
                    ParametriLocal.IDContratto = azCont.ID;
                    ParametriLocal.ContrattoPagato = (bool)azCont.Pagato;
                    ParametriLocal.Demo = (bool)azCont.Demo;
                    // Stands are gathered from every contract of the company flagged Attuale, not
                    // just from the user's own contract.
                    var aziendaContratti = utente.Azienda.AziendaContratto.Where(P => P.Attuale == true && true == true);
                    List<AziendaStand> aziendaStand = new List<AziendaStand>();
                    // All four stand IDs are reset to 0 first, so a stand type with no row reads
                    // as 0 and no value is left over from an earlier login.
                    ParametriLocal.IDStand1 = 0;
                    ParametriLocal.IDStand2 = 0;
                    ParametriLocal.IDStand3 = 0;
                    ParametriLocal.IDStand4 = 0;
                    if (aziendaContratti.Any())
                    {
                        aziendaStand = aziendaContratti.SelectMany(P => P.AziendaStand).ToList();
                    }
                    // Each stand is sorted by IDTipoStand into slots 1 to 4; other types are
                    // ignored, and a later stand of the same type overwrites an earlier one, so
                    // stands with IDs 7 and 9 that are both of type 2 leave IDStand2 at 9.
                    foreach (var stand in aziendaStand)
                    {
                        if (stand.IDTipoStand == 1)
                        {
                            ParametriLocal.IDStand1 = stand.ID;
                        }
                        if (stand.IDTipoStand == 2)
                        {
                            ParametriLocal.IDStand2 = stand.ID;
                        }
                        if (stand.IDTipoStand == 3)
                        {
                            ParametriLocal.IDStand3 = stand.ID;
                        }
                        if (stand.IDTipoStand == 4)
                        {
                            ParametriLocal.IDStand4 = stand.ID;
                        }
                    }

                    // Three separate saves: if a later one throws, the rows already saved stay,
                    // and the catch below reports the error while the dialog result is not set.
                    setLogin(ParametriLocal.IDUtente);
                    setPostazione(ParametriLocal.IDUtente, macAddr);
                    setConnessione(ParametriLocal.IDUtente, macAddr);

                    splashScreenManager1.CloseWaitForm();
                    // Setting DialogResult ends a modal ShowDialog, with OK as the result returned
                    // to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // The wrong-credentials path writes nothing to ParametriLocal and leaves the
                    // form open for another try.
                    splashScreenManager1.CloseWaitForm();
                    string p = myLing.GetString("LoginErrato", "");
                    MessageBox.Show(p, "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The wait form is closed only if it is still up, since the gates may already have
                // closed it before the exception.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                {
                    // When present, the inner exception is shown in full with ToString, which
                    // includes its stack trace; otherwise only the outer message is shown.
                    MessageBox.Show(ex.InnerException.ToString(), "btnEntra_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnEntra_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void setLogin(int idUtente)
        {
            // Uses its own context, so the audit row is saved apart from the login query's
            // context.
            ABEntities abEntities = new ABEntities();
            UtenteLog utenteLog = new UtenteLog()
            {
                DataLogin = DateTime.Now,
                IDUtente = idUtente,
            };
            abEntities.UtenteLog.Add(utenteLog);
            abEntities.SaveChanges();
        }


        /// <summary>
        /// Keeps one UtenteLogin row per user and address pair: it inserts one the first time and
        /// otherwise only refreshes DataUltimoLogin, and getutenteLogin reads that time to find the
        /// latest user on this machine.
        /// </summary>
        private void setPostazione(int idUtente, string macAddress)
        {
            var abEntities = new ABEntities();
            var utenteLogin = abEntities.UtenteLogin.Where(P =>
                P.IDUtente == idUtente
                && P.SchedaRete == macAddress
                ).FirstOrDefault();
            if (utenteLogin == null)
            {
                utenteLogin = new UtenteLogin()
                {
                    IDUtente = idUtente,
                    SchedaRete = macAddress,
                    DataUltimoLogin = DateTime.Now,
                };
                abEntities.UtenteLogin.Add(utenteLogin);
            }
            else
            {
                utenteLogin.DataUltimoLogin = DateTime.Now;
            }
            abEntities.SaveChanges();
        }

        /// <summary>
        /// Adds a new UtenteConnessione row on every successful login, even when the same user and
        /// address pair already has one.
        /// </summary>
        private void setConnessione(int idUtente, string macAddress)
        {
            ABEntities abEntities = new ABEntities();
            UtenteConnessione utenteConnessione = new UtenteConnessione()
            {
                IDUtente = idUtente,
                SchedaRete = macAddress,
            };
            abEntities.UtenteConnessione.Add(utenteConnessione);
            abEntities.SaveChanges();
        }

        /// <summary>
        /// Closing is done by the button's DialogResult of Cancel from the designer, which ends a
        /// modal ShowDialog with Cancel, so the handler has nothing to do.
        /// </summary>
        private void btnEsci_Click(object sender, EventArgs e)
        {
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            // Uses the same first-interface-up rule as the entry button, so the prefill and the
            // saved rows use the same address.
            string macAddr = (
                    from nic in NetworkInterface.GetAllNetworkInterfaces()
                    where nic.OperationalStatus == OperationalStatus.Up
                    select nic.GetPhysicalAddress().ToString()
                ).FirstOrDefault();

            txtLoginEmail.Text = this.getutenteLogin(macAddr);
        }

        //serve per compelletare la casella di testo con tutti gli utenti che si sono collegati a questo computer.
        private string getutenteLogin(string macAddress)
        {
            // Starts as an empty string, which is what the caller receives when no earlier login
            // exists, the user row is gone or any exception is swallowed below.
            string risultato = "";
            try
            {
                var abEntities = new ABEntities();
                // The newest DataUltimoLogin for this address decides which user name is
                // prefilled.
                var utenteLogin = abEntities.UtenteLogin.Where(P => P.SchedaRete == macAddress).OrderByDescending(P => P.DataUltimoLogin).FirstOrDefault();
                if (utenteLogin == null)
                {
                    return risultato;
                }
                var utente = abEntities.Utente.Where(P => P.ID == utenteLogin.IDUtente).FirstOrDefault();
                if (utente == null)
                {
                    return risultato;
                }
                risultato = utente.Utente1;
                var utenteLogins = abEntities.UtenteLogin.Where(P => P.SchedaRete == macAddress).ToList();
                // The autocomplete list is filled only when more than one user has signed in from
                // this address; it then holds all of them, the prefilled one included, and works
                // through the SuggestAppend and CustomSource settings on the email box.
                if (utenteLogins.Count() > 1)
                {
                    foreach (var item in utenteLogins)
                    {
                        txtLoginEmail.AutoCompleteCustomSource.Add(item.Utente.Utente1);
                    }
                }

            }
            catch (Exception)
            {
            }
            return risultato;
        }

        private void lblRegistrati_Click(object sender, EventArgs e)
        {
            // Each flag label stores its own language ID before opening registration with company
            // 0 and display type 0; the IDs run 1 to 5 across the Italian, English, Spanish,
            // French and German labels.
            ParametriLocal.IDLingua = 1;
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, 0, 0);
            frmReg.ShowDialog();
        }

        private void lblRegistratiIng_Click(object sender, EventArgs e)
        {
            ParametriLocal.IDLingua = 2;
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, 0, 0);
            frmReg.ShowDialog();
        }

        private void lblRegistratiEsp_Click(object sender, EventArgs e)
        {
            ParametriLocal.IDLingua = 3;
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, 0, 0);
            frmReg.ShowDialog();
        }

        private void btnRegistra_Click(object sender, EventArgs e)
        {
            ParametriLocal.IDLingua = ParametriLocal.IDLingua;
            // Passes the company ID and the display type that the gate in the entry handler set,
            // so this button only makes sense after one of those gates has shown it.
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, ParametriLocal.IDAzienda, ParametriLocal.IDTipoVisualizzazione);
            frmReg.ShowDialog();
            // Shrinks the client area back to the top of the info icon (237) so the warning panel
            // is hidden again once registration closes.
            this.ClientSize = new Size(ClientSize.Width, picInfo.Top);
        }

        private void lblRegistratiFra_Click(object sender, EventArgs e)
        {
            ParametriLocal.IDLingua = 4;
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, 0, 0);
            frmReg.ShowDialog();
        }

        private void lblRegistratiTed_Click(object sender, EventArgs e)
        {
            ParametriLocal.IDLingua = 5;
            frmRegistrazione frmReg = new frmRegistrazione(ParametriLocal, 0, 0);
            frmReg.ShowDialog();
        }

        /// <summary>
        /// Builds the Nazione table from five tab-separated country files, one per language, joined
        /// on the code in the first column.
        /// </summary>
        private void getLetturaFile()
        {
            List<NazioneFile> italienoFile = new List<NazioneFile>();
            List<NazioneFile> inglesFile = new List<NazioneFile>();
            List<NazioneFile> spagnFile = new List<NazioneFile>();
            List<NazioneFile> francoFile = new List<NazioneFile>();
            List<NazioneFile> tedescoFile = new List<NazioneFile>();
            ABEntities ab = new ABEntities();

            String line;
            var separatore = new string[] { "\t" };
            string[] campi;

            string descrIT = "";
            string descrUK = "";
            string descrES = "";
            string descrFR = "";
            string descrDE = "";
            // Lines with fewer than two tab-separated fields are skipped; the first field is the
            // code and the second is the name.
            System.IO.StreamReader file = new System.IO.StreamReader(@"C:\Immagini AB\Stati in italiano.txt", Encoding.UTF7);
            while ((line = file.ReadLine()) != null)
            {
                campi = line.Split(separatore, StringSplitOptions.None);
                if (campi.Count() >= 2)
                {
                    NazioneFile naz = new NazioneFile();
                    naz.iso = campi[0];
                    naz.Descrizione = campi[1];
                    italienoFile.Add(naz);
                }
            }
            file.Close();

            System.IO.StreamReader file1 = new System.IO.StreamReader(@"C:\Immagini AB\Stati in inglese.txt", Encoding.UTF7);
            while ((line = file1.ReadLine()) != null)
            {
                campi = line.Split(separatore, StringSplitOptions.None);
                if (campi.Count() >= 2)
                {
                    NazioneFile naz = new NazioneFile();
                    naz.iso = campi[0];
                    naz.Descrizione = campi[1];
                    inglesFile.Add(naz);
                }
            }
            file1.Close();

            // The Spanish file is read whole instead of line by line, and its names have the HTML
            // numeric entity for the accented a turned into the literal character.
            string[] file2 = File.ReadAllLines(@"C:\Immagini AB\Stati in spagnolo.txt", Encoding.UTF7);
            foreach (var lineaIMP in file2)
            {
                campi = lineaIMP.Split(separatore, StringSplitOptions.None);
                if (campi.Count() >= 2)
                {
                    NazioneFile naz = new NazioneFile();
                    naz.iso = campi[0];
                    naz.Descrizione = campi[1].Replace("&#225;", "á");
                    spagnFile.Add(naz);
                }
            }
            System.IO.StreamReader file3 = new System.IO.StreamReader(@"C:\Immagini AB\Stati in francese.txt", Encoding.UTF7);
            while ((line = file3.ReadLine()) != null)
            {
                campi = line.Split(separatore, StringSplitOptions.None);
                if (campi.Count() >= 2)
                {
                    NazioneFile naz = new NazioneFile();
                    naz.iso = campi[0];
                    naz.Descrizione = campi[1];
                    francoFile.Add(naz);
                }
            }

            file3.Close();

            System.IO.StreamReader file4 = new System.IO.StreamReader(@"C:\Immagini AB\Stati in tedesco.txt", Encoding.UTF7);
            while ((line = file4.ReadLine()) != null)
            {
                campi = line.Split(separatore, StringSplitOptions.None);
                if (campi.Count() >= 2)
                {
                    NazioneFile naz = new NazioneFile();
                    naz.iso = campi[0];
                    naz.Descrizione = campi[1];
                    tedescoFile.Add(naz);
                }
            }
            file4.Close();

            // Country IDs are given in the order of the Italian file, starting at 1 and going up
            // by one, so the Italian file decides both the set of rows and their numbering.
            int cont = 1;

            foreach (var itFile in italienoFile)
            {
                descrIT = "";
                descrUK = "";
                descrES = "";
                descrFR = "";
                descrDE = "";

                descrIT = itFile.Descrizione;
                // When a code is missing from another language's file that name stays empty, and
                // when a code appears twice only its first entry is used; codes found only in the
                // other files get no row.
                NazioneFile nazione = inglesFile.Where(P => P.iso == itFile.iso).FirstOrDefault();
                if (nazione != null)
                {
                    descrUK = nazione.Descrizione;
                }
                NazioneFile nazione1 = spagnFile.Where(P => P.iso == itFile.iso).FirstOrDefault();
                if (nazione1 != null)
                {
                    descrES = nazione1.Descrizione;
                }
                NazioneFile nazione2 = francoFile.Where(P => P.iso == itFile.iso).FirstOrDefault();
                if (nazione2 != null)
                {
                    descrFR = nazione2.Descrizione;
                }
                NazioneFile nazione3 = tedescoFile.Where(P => P.iso == itFile.iso).FirstOrDefault();
                if (nazione3 != null)
                {
                    descrDE = nazione3.Descrizione;
                }
                Nazione naz = new Nazione();
                naz.IDNazione = cont;
                naz.NazioneDE = descrDE;
                naz.NazioneES = descrES;
                naz.NazioneFR = descrFR;
                naz.NazioneIT = descrIT;
                naz.NazioneUK = descrUK;
                ab.Nazione.Add(naz);
                cont++;
            }
            // All rows are saved together in one SaveChanges call once the whole Italian list has
            // been processed.
            ab.SaveChanges();
        }
    }
}
