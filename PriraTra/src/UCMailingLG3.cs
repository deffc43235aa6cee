using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Last step of the mailing wizard: the campaign the mailing belongs to, its subject, text and
    /// attachments. Sending writes the Mailing with its recipients (MailingContatti, each with the
    /// outcome of its own mail) and attachments (MailingAllegati), links the chosen actions to it, and
    /// mails every recipient through the signed-in user's sending account (Utente: ServerSmtp, Porta,
    /// NomeUtenteSmtp, PasswordSmtp, Email and NomeAddressFrom, as frmUtente edits them).
    /// </summary>
    public partial class UCMailingLG3 : UserControl
    {
        #region Property e Variabili
        public event EventHandler OnBack;

        private frmMailingLG frmLocal;
        private Parametri parametriLocal;
        private ClassMailingLG classMailingLGLocal;
        private List<string> listaAllegati = new List<string>();
        #endregion

        #region Eventi
        public UCMailingLG3(frmMailingLG frm, ClassMailingLG classMailingLG, Parametri parametri)
        {
            InitializeComponent();

            frm.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frm.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            frm.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;

            frmLocal = frm;
            parametriLocal = parametri;
            classMailingLGLocal = classMailingLG;

            cboCampagna.Properties.Columns.Clear();
            cboCampagna.Properties.DataSource = classMailingLGLocal.listaCampagna;
            cboCampagna.Properties.ValueMember = "ID";
            cboCampagna.Properties.DisplayMember = "Titolo";
            cboCampagna.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titolo", ""));
            // A mailing picked freely in step 2 (IDCampagnaSel 0) needs its campaign chosen here.
            if (classMailingLGLocal.IDCampagnaSel > 0)
                cboCampagna.EditValue = classMailingLGLocal.IDCampagnaSel;

            lblNumeroContatti.Text = classMailingLGLocal.listaContatti.Count.ToString();
        }

        private void btnAggiungiAllegato_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialogo = new OpenFileDialog();
            dialogo.Multiselect = true;
            if (dialogo.ShowDialog() != DialogResult.OK)
                return;

            foreach (string file in dialogo.FileNames)
                aggiungiAllegato(file);
        }

        private void btnEliminaAllegato_Click(object sender, EventArgs e)
        {
            int indice = lstAllegati.SelectedIndex;
            if (indice < 0)
                return;

            listaAllegati.RemoveAt(indice);
            lstAllegati.Items.RemoveAt(indice);
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            if (OnBack != null)
                OnBack(this, new EventArgs());
        }

        private void btnInvia_Click(object sender, EventArgs e)
        {
            if (cboCampagna.EditValue == null)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("SelezionaCampagna", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtOggetto.Text.Length == 0)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiTitolo", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("InvioEmailPuntini", ""));

                // Mails go out before anything is written, and the outcome of each is saved with the
                // mailing in one SaveChanges.
                ABEntities context = new ABEntities();
                Mailing mailing = creaMailing(context);
                invioMailing(context, mailing);
                context.Mailing.Add(mailing);
                context.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                // Only recipients whose mail failed are reported; a full success closes the wizard
                // at once.
                List<MailingContatti> errori = mailing.MailingContatti.Where(P => P.Esito != true).ToList();
                if (errori.Count > 0)
                {
                    string messaggio = string.Join(Environment.NewLine, errori.Select(P => indirizzo(P.IDContatto) + ": " + P.MessaggioErrore));
                    MessageBox.Show(messaggio, parametriLocal.LinguaLocal.GetString("Mailing", "Mailing"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                frmLocal.Close();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnInvia_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnInvia_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Metodi
        private void aggiungiAllegato(string file)
        {
            listaAllegati.Add(file);
            lstAllegati.Items.Add(Path.GetFileName(file));
        }

        private string indirizzo(int? idContatto)
        {
            return classMailingLGLocal.listaContatti.Where(P => P.IDContatto == idContatto).Select(P => P.Contatto.EmailPrincipale).FirstOrDefault();
        }

        /// <summary>
        /// The mailing is numbered per company, year and user prefix. The recipients are new rows
        /// holding only the contact's ID, since the wizard's rows carry a partial Contatto copy that
        /// must not be written. Of the chosen actions, those of the recipients still in the list
        /// are linked to the mailing.
        /// </summary>
        private Mailing creaMailing(ABEntities context)
        {
            int anno = DateTime.Today.Year;
            string prefisso = parametriLocal.PrefissoUtente;
            int idAzienda = parametriLocal.IDAzienda;

            Mailing mailing = new Mailing();
            mailing.IDTrattativaPadre = (int)cboCampagna.EditValue;
            mailing.IDAzienda = idAzienda;
            mailing.Anno = anno;
            mailing.PrefissoUtente = prefisso;
            mailing.Numero = (context.Mailing.Where(P => P.IDAzienda == idAzienda && P.Anno == anno && P.PrefissoUtente == prefisso).Max(N => N.Numero) ?? 0) + 1;
            mailing.Data = DateTime.Today;
            mailing.Titolo = txtOggetto.Text;
            mailing.Oggetto = txtOggetto.Text;
            mailing.Body = txtBody.Text;
            mailing.DataCreazione = DateTime.Today;
            mailing.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
            mailing.DataInserimento = DateTime.Now;
            mailing.ContattiInvio = string.Join("; ", classMailingLGLocal.listaContatti.Select(P => P.Contatto.EmailPrincipale));
            mailing.NumeroAllegati = listaAllegati.Count;

            foreach (string file in listaAllegati)
            {
                MailingAllegati allegato = new MailingAllegati();
                allegato.Allegato = File.ReadAllBytes(file);
                mailing.MailingAllegati.Add(allegato);
            }

            foreach (MailingContatti contatto in classMailingLGLocal.listaContatti)
            {
                MailingContatti destinatario = new MailingContatti();
                destinatario.IDContatto = contatto.IDContatto;
                destinatario.Esito = false;
                destinatario.MessaggioErrore = "";
                mailing.MailingContatti.Add(destinatario);
            }

            List<int> idAzioni = classMailingLGLocal.listaAzioni.Select(P => P.ID).ToList();
            List<int?> idContatti = classMailingLGLocal.listaContatti.Select(P => P.IDContatto).ToList();
            if (idAzioni.Count > 0)
            {
                foreach (TrattativaAzioni azione in context.TrattativaAzioni.Where(P => idAzioni.Contains(P.ID) && idContatti.Contains(P.Trattativa.IDContatto)).ToList())
                    mailing.TrattativaAzioni.Add(azione);
            }

            return mailing;
        }

        /// <summary>
        /// One mail per recipient, so no address sees the others. A recipient whose mail fails keeps
        /// Esito false with the error in MessaggioErrore, and the others are still sent.
        /// </summary>
        private void invioMailing(ABEntities context, Mailing mailing)
        {
            Utente utente = context.Utente.Where(P => P.ID == parametriLocal.IDUtente).First();

            SmtpClient smtp = new SmtpClient(utente.ServerSmtp);
            smtp.Port = Convert.ToInt32(utente.Porta);
            smtp.Credentials = new NetworkCredential(utente.NomeUtenteSmtp, utente.PasswordSmtp);

            foreach (MailingContatti destinatario in mailing.MailingContatti)
            {
                try
                {
                    using (MailMessage email = new MailMessage())
                    {
                        email.From = new MailAddress(utente.Email, utente.NomeAddressFrom);
                        email.To.Add(indirizzo(destinatario.IDContatto));
                        email.Subject = mailing.Oggetto;
                        email.Body = mailing.Body;
                        foreach (string file in listaAllegati)
                            email.Attachments.Add(new Attachment(file));

                        smtp.Send(email);
                    }
                    destinatario.Esito = true;
                }
                catch (Exception ex)
                {
                    destinatario.Esito = false;
                    destinatario.MessaggioErrore = ex.Message;
                }
            }
        }
        #endregion
    }
}
