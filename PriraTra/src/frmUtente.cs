/*
 * Lets the signed-in user edit their own row of the Utente table. The constructor fills the
 * language list first and then the user's fields, because the user's language is looked up in that
 * list. The row is read and saved through one entity context that lives as long as the form, so
 * the edits copied onto the row in btnSalva_Click are what SaveChanges writes. A failed save shows
 * the error and keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// The signed-in user's own settings: password, e-mail and its sending account, and the
    /// language. frmMain rereads the user's language once this dialog closes.
    /// </summary>
    public partial class frmUtente : Form
    {
        /// <summary>
        /// Settings passed in by the caller: LinguaLocal translates the form, IDLingua picks which
        /// name column the languages show, and IDUtente picks the user row.
        /// </summary>
        private Parametri parametriLocal;
        /// <summary>
        /// One context for the whole dialog keeps utenteLocal tracked, so SaveChanges in
        /// btnSalva_Click writes the values set on it.
        /// </summary>
        private ABEntities abEntities;
        private Utente utenteLocal;
        /// <summary>
        /// Built in the same loop and order as cboLingua's items, so a combo index is also an index
        /// here: index 2 is the third language by IDLingua.
        /// </summary>
        private List<Lingua> ListaLingue;

        public frmUtente(Parametri parametri)
        {
            InitializeComponent();
            parametriLocal = parametri;
            IxriLia.GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);

            abEntities = new ABEntities();
            // getLingue must run first, because getUtente searches ListaLingue for the user's
            // language and would throw on a null list.
            getLingue(parametriLocal.IDLingua);
            getUtente(parametriLocal.IDUtente);
        }

        /// <summary>
        /// Each language is listed under its name in the user's current language (1 Italian, 2
        /// English, 3 Spanish, 4 French, 5 German; other values use the Italian names).
        /// </summary>
        private void getLingue(int idlingua)
        {
            // Ordering by IDLingua keeps the combo order the same on every opening, which the
            // index mapping relies on.
            ListaLingue = abEntities.Lingua.OrderBy(P => P.IDLingua).ToList();
            cboLingua.Items.Clear();
            foreach (Lingua lingua in ListaLingue)
            {
                string descrizione = lingua.Descrizione;
                switch (idlingua)
                {
                    case 2: descrizione = lingua.DescrizioneUK; break;
                    case 3: descrizione = lingua.DescrizioneES; break;
                    case 4: descrizione = lingua.DescrizioneFR; break;
                    case 5: descrizione = lingua.DescrizioneDE; break;
                }
                // An empty or null translation falls back to the Italian name: with idlingua 3 and
                // an empty DescrizioneES, Descrizione is shown.
                cboLingua.Items.Add(string.IsNullOrEmpty(descrizione) ? lingua.Descrizione : descrizione);
            }
        }

        /// <summary>
        /// An unknown user leaves the fields empty and the save button off.
        /// </summary>
        private void getUtente(int idutente)
        {
            utenteLocal = abEntities.Utente.Where(P => P.ID == idutente).FirstOrDefault();
            btnSalva.Enabled = utenteLocal != null;
            // Past this point utenteLocal is known to be non-null, and only then can btnSalva be
            // used to write to it.
            if (utenteLocal == null) return;

            // Utente1 is only shown; btnSalva_Click never copies it back.
            txtUtente.Text = utenteLocal.Utente1;
            txtPassword.Text = utenteLocal.PasswordUtente;
            txtEmail.Text = utenteLocal.Email;
            txtNomeAddressFrom.Text = utenteLocal.NomeAddressFrom;
            txtServerSmtp.Text = utenteLocal.ServerSmtp;
            txtPorta.Text = utenteLocal.Porta;
            txtNomeUtenteSmtp.Text = utenteLocal.NomeUtenteSmtp;
            txtPasswordSmtp.Text = utenteLocal.PasswordSmtp;
            // FindIndex gives -1 when the user's IDLingua is not in the list, which leaves the
            // combo with no selection, so a save keeps the stored language.
            cboLingua.SelectedIndex = ListaLingue.FindIndex(P => P.IDLingua == utenteLocal.IDLingua);
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                utenteLocal.PasswordUtente = txtPassword.Text;
                utenteLocal.Email = txtEmail.Text;
                utenteLocal.NomeAddressFrom = txtNomeAddressFrom.Text;
                utenteLocal.ServerSmtp = txtServerSmtp.Text;
                utenteLocal.Porta = txtPorta.Text;
                utenteLocal.NomeUtenteSmtp = txtNomeUtenteSmtp.Text;
                utenteLocal.PasswordSmtp = txtPasswordSmtp.Text;
                // With no language selected the user keeps the one stored.
                if (cboLingua.SelectedIndex >= 0)
                {
                    // The same index reads ListaLingue because both were filled in one loop in the
                    // same order.
                    utenteLocal.IDLingua = ListaLingue[cboLingua.SelectedIndex].IDLingua;
                }
                abEntities.SaveChanges();

                // Setting OK lets the caller tell a save from btnAnnulla, which closes without
                // setting it.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // The inner exception, when there is one, is shown whole through ToString;
                // otherwise only the outer message. Either way the form stays open and the edited
                // values stay on utenteLocal.
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
