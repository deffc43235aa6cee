/*
 * Shows a request list and a request detail control side by side, with the list taking the left
 * 60% column and the detail the right 40%. Both children receive the same company, manager, user,
 * language and parameter values, and are linked to each other: the list holds the detail control,
 * and the detail control holds the list and its grid. The constructor wires and localizes them and
 * loads the list's grid layout, while LoadControl fetches contact data, lookup tables and the list
 * rows. LoadLinguaRefresh reapplies the language to both children later.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlRichiestaMain : UserControl
    {
        /// <summary>
        /// Kept from the constructor so LoadControl can fetch contact data for the same company.
        /// </summary>
        int IDAziendaPassata;
        Parametri parametriLocalPassata;
        public UserControlRichiestaMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri,  
            int IDContatto = 0, int IDTipoVisualizzazione = 0, int IDPreventivo = 0, int IDProvenienza = 0, int IDImbarcazione = 0)
        {
            InitializeComponent();

            this.userControlRichiestaLista1.IDAzienda = IDAzienda;
            this.userControlRichiestaLista1.IDGestore = IDGestore;
            this.userControlRichiestaLista1.IDUtente = idutente;
            this.userControlRichiestaLista1.parametrilocal = parametri;
            this.userControlRichiestaLista1.IDLingua = idlingua;
            this.userControlRichiestaLista1.Titolo = Titolo;
            this.userControlRichiestaLista1.imageGestore = image;
            this.userControlRichiestaLista1.IDContatto = IDContatto;
            this.userControlRichiestaLista1.IDProvenienza = IDProvenienza;
            this.userControlRichiestaLista1.IDTipoVisualizzazione = IDTipoVisualizzazione;
            this.userControlRichiestaLista1.IDImbarcazione = IDImbarcazione;
            this.userControlRichiestaLista1.IDPreventivo = IDPreventivo;
            // The two children are linked both ways here and below, so each can reach the other
            // after construction.
            this.userControlRichiestaLista1.usRichiesta = userControlRichiesta1;

            this.userControlRichiesta1.IDAzienda = IDAzienda;
            this.userControlRichiesta1.IDUtente = idutente;
            this.userControlRichiesta1.IDGestore = IDGestore;
            this.userControlRichiesta1.IDLingua = idlingua;
            this.userControlRichiesta1.parametrilocal = parametri;
            this.userControlRichiesta1.grid = userControlRichiestaLista1.gridLista;
            this.userControlRichiesta1.controlloLista = userControlRichiestaLista1;

            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;
            // Each child builds its column lists for the given language, then gets localized,
            // before the layout is applied to the list's grid view.
            userControlRichiestaLista1.creaListaColonne(idlingua);
            this.userControlRichiesta1.creaListaColonne(idlingua);
            IxriLia.GTFormLocalizer.CaricaLang(this.userControlRichiesta1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(this.userControlRichiestaLista1, parametri.LinguaLocal);            
            userControlRichiestaLista1.LoadLayout(IDAzienda, idutente, idlingua,IDGestore,this.userControlRichiestaLista1.gridview,parametri);
        }

        /// <summary>
        /// Separate from the constructor, so data is only fetched when the caller asks for it.
        /// </summary>
        public void LoadControl()
        {
            this.userControlRichiesta1.getDatiContatto(IDAziendaPassata);
            this.userControlRichiesta1.getTabelle();
            this.userControlRichiestaLista1.LoadLista(0);
            // The default layout is applied only after the list has been loaded.
            userControlRichiestaLista1.LoadLayoutPredefinito();
        }

        public void LoadLinguaRefresh(Parametri parametri, int idgestore)
        {
            IxriLia.GTFormLocalizer.CaricaLang(this.userControlRichiesta1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(this.userControlRichiestaLista1, parametri.LinguaLocal);

            // Contact data is reloaded for the company in the new parameters, not the one given at
            // construction.
            this.userControlRichiesta1.getDatiContatto(parametri.IDAzienda);
            this.userControlRichiestaLista1.RefreshLingua(parametri);
        }
    }
}
