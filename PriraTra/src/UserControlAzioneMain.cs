/*
 * Builds a composite control that shows a list on the left (65% of the width) and a detail panel
 * on the right (35%), and gives both the same company, manager, user, language and parameters. The
 * two panels are linked to each other, so each can reach the other and the list's grid. The
 * constructor sets up values, language, layout and the date period. LoadControl then loads the
 * data, and LoadLinguaRefresh applies a new language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlAzioneMain : UserControl
    {

        #region Costruttore
        public UserControlAzioneMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, 
            int idlingua, Parametri parametri,DateTime? minDateSel = null, DateTime? maxDateSel = null, bool? attive = null)
        {
            InitializeComponent();

            // gestisco il titolo nella UserControlAzioneLista
            userControlAzioneLista1.IDAzienda = IDAzienda;
            userControlAzioneLista1.IDGestore = IDGestore;
            userControlAzioneLista1.Titolo = Titolo;
            userControlAzioneLista1.imageGestore = image;
            userControlAzioneLista1.IDLingua = idlingua;
            userControlAzioneLista1.parametriLocal = parametri;
            userControlAzioneLista1.IDUtente = idutente;
            // Cross-links are set here and a few lines below, before any data loads, so each panel
            // can act on the other.
            userControlAzioneLista1.usTrattativaAzione = userControlAzione1;

            //gestisco la UserControlAzione
            userControlAzione1.IDAzienda = IDAzienda;
            userControlAzione1.IDGestore = IDGestore;
            userControlAzione1.IDUtente = idutente;
            userControlAzione1.IDLingua = idlingua;
            userControlAzione1.parametriLocal = parametri;
            userControlAzione1.controlloLista = userControlAzioneLista1;
            userControlAzione1.grid = userControlAzioneLista1.gridLista;
            // Column lists are built only after both panels have received IDLingua.
            userControlAzioneLista1.creaListaColonne(idlingua);
            userControlAzione1.creaListaColonne(idlingua);
            
            //Linguaggio
            IxriLia.GTFormLocalizer.CaricaLang(userControlAzioneLista1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(userControlAzione1, parametri.LinguaLocal);

            //Layout
            userControlAzioneLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore, userControlAzioneLista1.gridview, parametri);
            // With no dates given, the period runs from one year before today to one year after; a
            // supplied date replaces only its own bound.
            DateTime minDate = (!minDateSel.HasValue ? DateTime.Today.AddYears(-1) : minDateSel.Value);
            DateTime maxDate = (!maxDateSel.HasValue ? DateTime.Today.AddYears(1) : maxDateSel.Value);
            userControlAzioneLista1.LoadSelezionePeriodo(minDate, maxDate, parametri,userControlAzioneLista1);
        }
        #endregion

        #region Metodi

        /// <summary>
        /// Called after construction: loads the detail panel's tables first, then the list starting
        /// from 0, then applies its default layout.
        /// </summary>
        public void LoadControl()
        {
            userControlAzione1.getTabelleTrattative();
            userControlAzioneLista1.LoadLista(0);
            userControlAzioneLista1.LoadLayoutPredefinito();
        }

        /// <summary>
        /// Localizes both panels again before reloading tables and refreshing the list with the new
        /// parameters.
        /// </summary>
        public void LoadLinguaRefresh(Parametri parametri,int idgestore)
        {
            //Linguaggio
            IxriLia.GTFormLocalizer.CaricaLang(userControlAzione1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(userControlAzioneLista1, parametri.LinguaLocal);

            userControlAzione1.getTabelleTrattative();
            userControlAzioneLista1.RefreshLingua(parametri);
        }

        #endregion
    }
}
