/*
 * Lets the user edit one stand's description in five languages through a single shared text
 * editor. The constructor copies the five descriptions from the AziendaStand it receives into
 * local strings and shows the Italian one. Each flag button sets IDLinguaSEL, whose setter first
 * saves the editor text into the slot of the language being left and then loads the chosen
 * language's text. Confirming saves the text still in the editor, fills every empty language with
 * a fallback description, writes all five values back onto the same AziendaStand object, and
 * closes the form.
 */
using System;

namespace PriraTra
{
    public partial class frmStandDescrizioni : System.Windows.Forms.Form
    {

        /// <summary>
        /// Selected language code: 1 Italian, 2 UK, 3 Spanish, 4 French, 5 German.
        /// </summary>
        private int _IDLinguaSEL;
        private int IDLinguaSEL
        {
            get
            {
                return _IDLinguaSEL;
            }
            set
            {
                // Any other value is still stored here, but both switches below skip it, so the
                // editor keeps its text.
                _IDLinguaSEL = value;

                // Save must come before load, and IDLinguaOLD must still hold the previous
                // language; otherwise the edited text would go into the wrong slot or be lost.
                // Reselecting the current language saves and reloads the same text, so no edits
                // are lost.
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
                    default:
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
                    default:
                        break;
                }

                // Updated last so the next switch saves into the slot of the language now on
                // screen.
                IDLinguaOLD = value;
            }
        }




        /// <summary>
        /// Language whose text the editor currently shows; 0 means none, so the first selection
        /// saves nothing.
        /// </summary>
        private int _IDLinguaOLD;
        private int IDLinguaOLD
        {
            set
            {
                _IDLinguaOLD = value;
            }
            get
            {
                return _IDLinguaOLD;
            }
        }

        private PriraTra.AziendaStand aziendastandLocal;

        /// <summary>
        /// Per-language buffers; the constructor makes them non-null, which the Length checks in
        /// btnConferma_Click and getDescrizionePrincipale rely on.
        /// </summary>
        String DescrizioneIta;
        String DescrizioneUK;
        String DescrizioneEs;
        String DescrizioneFr;
        String DescrizioneDe;

        public frmStandDescrizioni(PriraTra.AziendaStand aziendastand)
        {
            InitializeComponent();
            this.aziendastandLocal = aziendastand;

            // Null is turned into an empty string so later Length calls cannot throw.
            DescrizioneIta = aziendastand.DescrizioneStandIt == null ? "" : aziendastand.DescrizioneStandIt;
            DescrizioneUK = aziendastand.DescrizioneStandUK == null ? "" : aziendastand.DescrizioneStandUK;
            DescrizioneEs = aziendastand.DescrizioneStandEs == null ? "" : aziendastand.DescrizioneStandEs;
            DescrizioneFr = aziendastand.DescrizioneStandFr == null ? "" : aziendastand.DescrizioneStandFr;
            DescrizioneDe = aziendastand.DescrizioneStandDe == null ? "" : aziendastand.DescrizioneStandDe;

            // Setting 0 first means the initial selection does not copy the editor's starting text
            // over the Italian description.
            IDLinguaOLD = 0;
            IDLinguaSEL = 1;
        }

        private void btnIta_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 1;
        }

        private void btnEng_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 2;
        }

        private void btnEs_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 3;
        }

        private void btnFra_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 4;
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 5;
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {
                // The setter only saves when the language changes, so the text still on screen is
                // stored here before it is written back.
                switch (this.IDLinguaSEL)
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
                    default:
                        break;
                }

                String DescrizionePrincipale = getDescrizionePrincipale();

                // Example: Italian "Ciao" with every other language empty gives "Ciao" for all
                // five fields; if all are empty, all five become "". Whitespace-only text counts
                // as filled, because only Length is tested.
                aziendastandLocal.DescrizioneStandIt = DescrizioneIta.Length > 0 ? DescrizioneIta : DescrizionePrincipale;
                aziendastandLocal.DescrizioneStandUK = DescrizioneUK.Length > 0 ? DescrizioneUK : DescrizionePrincipale;
                aziendastandLocal.DescrizioneStandEs = DescrizioneEs.Length > 0 ? DescrizioneEs : DescrizionePrincipale;
                aziendastandLocal.DescrizioneStandFr = DescrizioneFr.Length > 0 ? DescrizioneFr : DescrizionePrincipale;
                aziendastandLocal.DescrizioneStandDe = DescrizioneDe.Length > 0 ? DescrizioneDe : DescrizionePrincipale;

                Close();

            }
            catch (Exception)
            {

            }
 
            
        }


        /// <summary>
        /// Returns the first non-empty description in the order UK, Italian, Spanish, French,
        /// German, or "" if all are empty.
        /// </summary>
        private String getDescrizionePrincipale()
        {
            String DescrizionePrincipale = "";

            if (DescrizioneUK.Length > 0)
            {
                DescrizionePrincipale = DescrizioneUK;
                return DescrizionePrincipale;
            }

            if (DescrizioneIta.Length > 0)
            {
                DescrizionePrincipale = DescrizioneIta;
                return DescrizionePrincipale;
            }

            if (DescrizioneEs.Length > 0)
            {
                DescrizionePrincipale = DescrizioneEs;
                return DescrizionePrincipale;
            }

            if (DescrizioneFr.Length > 0)
            {
                DescrizionePrincipale = DescrizioneFr;
                return DescrizionePrincipale;
            }

            if (DescrizioneDe.Length > 0)
            {
                DescrizionePrincipale = DescrizioneDe;
                return DescrizionePrincipale;
            }

            return DescrizionePrincipale;

        }


    }
}
