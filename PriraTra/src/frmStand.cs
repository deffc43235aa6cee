/*
 * Lets the user edit one company stand and save it in a single step. The constructor stores the
 * IDs and settings, translates the form, opens one ABEntities context and loads the stand into the
 * text boxes and logo preview. The logo button and the sub-forms change the loaded AziendaStand
 * entity directly. The text boxes are copied back only in btnSalva_Click, followed by one
 * SaveChanges for the whole context. Annulla closes the form without saving.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Edits one of the company's stands (AziendaStand): its contact data and logo here, the
    /// initial presentation, descriptions, videos and layout through frmStandInfo,
    /// frmStandDescrizioni, frmStandVideo and frmTipologiaStand. Those forms change the stand in
    /// place, in this form's context; nothing is written until Salva.
    /// </summary>
    public partial class frmStand : Form
    {
        private int IDAzienda;
        private int IDGestore;
        private int IDUtente;
        private int IDStand;
        /// <summary>
        /// The portal account type of the stand (TipoStand.IDTipologiaWELLELIA): 2, 4, 5 or 6 for
        /// stands 1 to 4.
        /// </summary>
        private int IDTipologiaWELLELIA;
        private Parametri parametriLocal;
        /// <summary>
        /// One context for the form's whole life. The stand loaded from it, and anything the
        /// sub-forms change, is tracked here until the single SaveChanges in btnSalva_Click.
        /// </summary>
        private ABEntities abEntities;
        /// <summary>
        /// Null when no matching stand is found. getStand then disables every button that reads it,
        /// so none of those click handlers can reach it.
        /// </summary>
        private AziendaStand AziendaStandLocal;

        public frmStand(int idazienda, int idgestore, int idutente, int idstand, int idtipologiaWELLELIA, Parametri parametri)
        {
            InitializeComponent();
            IDAzienda = idazienda;
            IDGestore = idgestore;
            IDUtente = idutente;
            IDStand = idstand;
            IDTipologiaWELLELIA = idtipologiaWELLELIA;
            parametriLocal = parametri;
            // Runs before getStand, which appends the stand type to whatever title is in place
            // after localization.
            IxriLia.GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);

            abEntities = new ABEntities();
            getStand();
        }

        /// <summary>
        /// Only a stand of the signed-in company is loaded; any other ID leaves the form empty with
        /// its buttons off.
        /// </summary>
        private void getStand()
        {
            // Both the stand ID and the company ID must match; FirstOrDefault yields null when
            // nothing does.
            AziendaStandLocal = abEntities.AziendaStand.Where(P => P.ID == IDStand && P.IDAzienda == IDAzienda).FirstOrDefault();

            bool trovato = AziendaStandLocal != null;
            btnSalva.Enabled = trovato;
            btnInfo.Enabled = trovato;
            btnDescrizioni.Enabled = trovato;
            btnVideo.Enabled = trovato;
            btnLayout.Enabled = trovato;
            btnLogo.Enabled = trovato;
            if (!trovato) return;

            if (AziendaStandLocal.TipoStand != null)
            {
                // For example, a title "Stand" and a type description "Base" give "Stand - Base".
                Text = Text + " - " + AziendaStandLocal.TipoStand.Descrizione;
            }
            txtNomeStand.Text = AziendaStandLocal.NomeStand;
            txtRagioneSociale.Text = AziendaStandLocal.RagioneSociale;
            txtReferente.Text = AziendaStandLocal.Referente;
            txtIndirizzo.Text = AziendaStandLocal.Indirizzo;
            txtCap.Text = AziendaStandLocal.Cap;
            txtComune.Text = AziendaStandLocal.Comune;
            txtNazione.Text = AziendaStandLocal.Nazione;
            txtTelefono.Text = AziendaStandLocal.Telefono;
            txtTelefono2.Text = AziendaStandLocal.Telefono2;
            txtFax.Text = AziendaStandLocal.Fax;
            txtEmail.Text = AziendaStandLocal.Email;
            txtSitoInternet.Text = AziendaStandLocal.SitoInternet;
            setLogo(AziendaStandLocal.Logo);
            setTipologiaStand();
        }

        /// <summary>
        /// A logo that is not a readable image is left out of the preview but kept in the stand.
        /// </summary>
        private void setLogo(byte[] logo)
        {
            // Cleared first, so a null, empty or unreadable logo leaves the preview blank instead
            // of showing an earlier image.
            picLogo.Image = null;
            if (logo == null || logo.Length == 0) return;
            try
            {
                picLogo.Image = Image.FromStream(new MemoryStream(logo));
            }
            catch (Exception)
            {
            }
        }

        private void setTipologiaStand()
        {
            // A null layout gives an empty box; a value of 3 shows "3".
            txtTipologiaStand.Text = AziendaStandLocal.TipologiaStand.HasValue ? AziendaStandLocal.TipologiaStand.Value.ToString() : "";
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Immagini|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                if (dialog.ShowDialog() != DialogResult.OK) return;

                // The file's bytes go into the entity as they are. They reach the database only
                // through Salva.
                AziendaStandLocal.Logo = File.ReadAllBytes(dialog.FileName);
                setLogo(AziendaStandLocal.Logo);
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            frmStandInfo formInfo = new frmStandInfo(AziendaStandLocal);
            IxriLia.GTFormLocalizer.CaricaLang(formInfo, parametriLocal.LinguaLocal);
            formInfo.ShowDialog();
        }

        private void btnDescrizioni_Click(object sender, EventArgs e)
        {
            frmStandDescrizioni formDescrizioni = new frmStandDescrizioni(AziendaStandLocal);
            IxriLia.GTFormLocalizer.CaricaLang(formDescrizioni, parametriLocal.LinguaLocal);
            formDescrizioni.ShowDialog();
        }

        private void btnVideo_Click(object sender, EventArgs e)
        {
            // Only the video form is handed the shared context, so whatever it changes there is
            // saved by the same SaveChanges.
            frmStandVideo formVideo = new frmStandVideo(abEntities, AziendaStandLocal);
            IxriLia.GTFormLocalizer.CaricaLang(formVideo, parametriLocal.LinguaLocal);
            formVideo.ShowDialog();
        }

        private void btnLayout_Click(object sender, EventArgs e)
        {
            frmTipologiaStand formLayout = new frmTipologiaStand(AziendaStandLocal);
            formLayout.ShowDialog();
            // Refreshes the layout box after the dialog closes, whatever its result, because the
            // layout form works on the same entity.
            setTipologiaStand();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box values are copied back only here. Changes from the logo button and
                // the sub-forms are already in the entity.
                AziendaStandLocal.NomeStand = txtNomeStand.Text;
                AziendaStandLocal.RagioneSociale = txtRagioneSociale.Text;
                AziendaStandLocal.Referente = txtReferente.Text;
                AziendaStandLocal.Indirizzo = txtIndirizzo.Text;
                AziendaStandLocal.Cap = txtCap.Text;
                AziendaStandLocal.Comune = txtComune.Text;
                AziendaStandLocal.Nazione = txtNazione.Text;
                AziendaStandLocal.Telefono = txtTelefono.Text;
                AziendaStandLocal.Telefono2 = txtTelefono2.Text;
                AziendaStandLocal.Fax = txtFax.Text;
                AziendaStandLocal.Email = txtEmail.Text;
                AziendaStandLocal.SitoInternet = txtSitoInternet.Text;
                // Writes every pending change tracked by the context in one call, including the
                // logo and the sub-forms' edits.
                abEntities.SaveChanges();

                // Reached only when SaveChanges did not throw, so OK tells the caller the stand
                // was saved.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Shows the inner exception's full text when there is one, otherwise just the
                // message. The form stays open with its edits, so the user can try again.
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
            // No SaveChanges is called, so nothing typed or changed in this form reaches the
            // database.
            Close();
        }
    }
}
