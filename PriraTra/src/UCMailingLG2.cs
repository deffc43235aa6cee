using System;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Step 2 of the mailing wizard: the recipients. They come from the ticked actions of step 1; a
    /// recipient can be dropped, or the whole list picked anew among the company's contacts with an
    /// e-mail address (frmMailingContattiSel), which makes the mailing a new one, tied to no action.
    /// </summary>
    public partial class UCMailingLG2 : UserControl
    {
        #region Property e Variabili
        public event EventHandler OnForward;
        public event EventHandler OnBack;

        private Parametri parametriLocal;
        private ClassMailingLG classMailingLGLocal;
        #endregion

        #region Eventi
        public UCMailingLG2(frmMailingLG frm, ClassMailingLG classMailingLG, Parametri parametri)
        {
            InitializeComponent();

            frm.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frm.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_Black_icon;
            frm.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;

            parametriLocal = parametri;
            classMailingLGLocal = classMailingLG;

            caricaContatti();
        }

        private void btnSelezionaContatti_Click(object sender, EventArgs e)
        {
            frmMailingContattiSel frmContatti = new frmMailingContattiSel(classMailingLGLocal, parametriLocal);
            frmContatti.ShowDialog();

            // The form sets IDCampagnaSel to 0 when confirmed: the chosen actions no longer apply.
            if (classMailingLGLocal.IDCampagnaSel == 0)
                classMailingLGLocal.listaAzioni.Clear();

            caricaContatti();
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            MailingContatti contatto = gridView1.GetRow(gridView1.FocusedRowHandle) as MailingContatti;
            if (contatto == null)
                return;

            classMailingLGLocal.listaContatti.Remove(contatto);
            caricaContatti();
        }

        private void btnAvanti_Click(object sender, EventArgs e)
        {
            if (classMailingLGLocal.listaContatti.Count == 0)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiContatto", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (OnForward != null)
                OnForward(this, new EventArgs());
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            if (OnBack != null)
                OnBack(this, new EventArgs());
        }
        #endregion

        #region Metodi
        private void caricaContatti()
        {
            gridContatti.DataSource = classMailingLGLocal.listaContatti.OrderBy(P => P.Contatto.Nominativo).ToList();
            lblNumeroContatti.Text = classMailingLGLocal.listaContatti.Count.ToString();
        }
        #endregion
    }
}
