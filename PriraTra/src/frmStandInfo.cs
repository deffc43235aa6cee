/*
 * Edits a stand's info text in five languages through one shared memo box. The constructor copies
 * the five texts from the AziendaStand, turning null into empty, and shows language 1. Each
 * language button sets IDLinguaSEL, whose setter saves the box into the previously shown language
 * and loads the chosen one. On confirm, the box is saved into the current language and all five
 * texts are written back to the same object, with empty ones filled from a fallback text.
 */
using System;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class frmStandInfo : Form
    {
        /// <summary>
        /// Selected language code: 1 Ita, 2 UK, 3 Es, 4 Fr, 5 De, matching the button handlers.
        /// </summary>
        private int _IDLinguaSEL;
        private int IDLinguaSEL
        {
            get { return _IDLinguaSEL; }
            // Order matters: first save the box into the language still recorded as old, then load
            // the new one, then record the new one as old. A value outside 1 to 5 saves nothing
            // new and leaves the box unchanged.
            set
            {
                _IDLinguaSEL = value;
                switch (IDLinguaOLD)
                {
                    case 1:
                        DescrizioneIta = txtDescrizione.Text;
                        break;
                    case 2:
                        DescrizioneUK = txtDescrizione.Text;
                        break;
                    case 3:
                        DescrizioneEs = txtDescrizione.Text;
                        break;
                    case 4:
                        DescrizioneFr = txtDescrizione.Text;
                        break;
                    case 5:
                        DescrizioneDe = txtDescrizione.Text;
                        break;
                }
                switch (value)
                {
                    case 1:
                        txtDescrizione.Text = DescrizioneIta;
                        break;
                    case 2:
                        txtDescrizione.Text = DescrizioneUK;
                        break;
                    case 3:
                        txtDescrizione.Text = DescrizioneEs;
                        break;
                    case 4:
                        txtDescrizione.Text = DescrizioneFr;
                        break;
                    case 5:
                        txtDescrizione.Text = DescrizioneDe;
                        break;
                }
                // Updated last so the next selection saves the box into the language shown now.
                _IDLinguaOLD = value;
            }
        }

        private int _IDLinguaOLD;
        private int IDLinguaOLD
        {
            get { return _IDLinguaOLD; }
            set { _IDLinguaOLD = value; }
        }

        /// <summary>
        /// The caller's object; confirm writes into it directly, so the caller sees the new texts
        /// after the form closes.
        /// </summary>
        private AziendaStand aziendastandLocal;

        /// <summary>
        /// Never null after the constructor because of the ?? "" there, which the Length checks on
        /// confirm rely on.
        /// </summary>
        private string DescrizioneIta;
        private string DescrizioneUK;
        private string DescrizioneEs;
        private string DescrizioneFr;
        private string DescrizioneDe;

        public frmStandInfo(AziendaStand aziendastand)
        {
            InitializeComponent();
            aziendastandLocal = aziendastand;
            DescrizioneIta = aziendastand.InfoStandIt ?? "";
            DescrizioneUK = aziendastand.InfoStandUK ?? "";
            DescrizioneEs = aziendastand.InfoStandEs ?? "";
            DescrizioneFr = aziendastand.InfoStandFr ?? "";
            DescrizioneDe = aziendastand.InfoStandDe ?? "";

            // 0 matches no case in the setter, so the first selection does not overwrite
            // DescrizioneIta with the box's initial text.
            IDLinguaOLD = 0;
            IDLinguaSEL = 1;
        }

        private void btnIta_Click(object sender, EventArgs e)
        {
            IDLinguaSEL = 1;
        }

        private void btnEng_Click(object sender, EventArgs e)
        {
            IDLinguaSEL = 2;
        }

        private void btnEs_Click(object sender, EventArgs e)
        {
            IDLinguaSEL = 3;
        }

        private void btnFra_Click(object sender, EventArgs e)
        {
            IDLinguaSEL = 4;
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            IDLinguaSEL = 5;
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {
                // The setter only saves when leaving a language, so the text on screen must be
                // stored here or it would not be written back.
                switch (IDLinguaSEL)
                {
                    case 1:
                        DescrizioneIta = txtDescrizione.Text;
                        break;
                    case 2:
                        DescrizioneUK = txtDescrizione.Text;
                        break;
                    case 3:
                        DescrizioneEs = txtDescrizione.Text;
                        break;
                    case 4:
                        DescrizioneFr = txtDescrizione.Text;
                        break;
                    case 5:
                        DescrizioneDe = txtDescrizione.Text;
                        break;
                }
                string DescrizionePrincipale = getDescrizionePrincipale();
                // Example: if only Es holds "Hola", the fallback is "Hola", and it is written to
                // all five languages.
                aziendastandLocal.InfoStandIt = (DescrizioneIta.Length>0? DescrizioneIta : DescrizionePrincipale);
                aziendastandLocal.InfoStandUK = (DescrizioneUK.Length > 0 ? DescrizioneUK : DescrizionePrincipale);
                aziendastandLocal.InfoStandEs = (DescrizioneEs.Length > 0 ? DescrizioneEs : DescrizionePrincipale);
                aziendastandLocal.InfoStandFr = (DescrizioneFr.Length > 0 ? DescrizioneFr : DescrizionePrincipale);
                aziendastandLocal.InfoStandDe = (DescrizioneDe.Length > 0 ? DescrizioneDe : DescrizionePrincipale);

                // Reached only if nothing above throws; the empty catch swallows any exception and
                // the form stays open without a message.
                Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the first non-empty text in the order UK, Ita, Es, Fr, De, or "" when all are
        /// empty. Example: Ita "Ciao" and Fr "Salut" gives "Ciao".
        /// </summary>
        private string getDescrizionePrincipale()
        {
            string Descrizione = "";
            if (DescrizioneUK.Length > 0)
            {
                Descrizione = DescrizioneUK;
                return Descrizione;
            }
            if (DescrizioneIta.Length > 0)
            {
                Descrizione = DescrizioneIta;
                return Descrizione;
            }
            if (DescrizioneEs.Length > 0)
            {
                Descrizione = DescrizioneEs;
                return Descrizione;
            }
            if (DescrizioneFr.Length > 0)
            {
                Descrizione = DescrizioneFr;
                return Descrizione;
            }
            if (DescrizioneDe.Length > 0)
            {
                Descrizione = DescrizioneDe;
                return Descrizione;
            }

            return Descrizione;
        }
    }
}
