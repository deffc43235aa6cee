/*
 * Places the list and detail controls side by side and connects them. The list gets the detail
 * control, and the detail control gets the list's grid and the list itself. The constructor passes
 * the shared IDs and parametri to both, builds the language column, localizes both controls and
 * loads the user layout. LoadLista then fills the grid and applies the default layout.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UCCampagnaMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;


        public UCCampagnaMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();
            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;
            ucCampagnaLista1.IDAzienda = IDAzienda;
            ucCampagnaLista1.IDGestore = IDGestore;
            ucCampagnaLista1.imageGestore = image;
            ucCampagnaLista1.Titolo = Titolo;
            ucCampagnaLista1.usCampagna = ucCampagna1;
            ucCampagnaLista1.parametrilocal = parametri;

            ucCampagna1.IDAzienda = IDAzienda;
            ucCampagna1.IDUtente = idutente;
            ucCampagna1.IDGestore = IDGestore;
            ucCampagna1.IDLingua = idlingua;
            ucCampagna1.parametrilocal = parametri;
            ucCampagna1.grid = ucCampagnaLista1.gridLista;
            ucCampagna1.controlloLista = ucCampagnaLista1;
            // Built before LoadLayout, so the layout covers the language column.
            ucCampagnaLista1.creaListaColonne(idlingua);

            IxriLia.GTFormLocalizer.CaricaLang(ucCampagnaLista1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucCampagna1, parametri.LinguaLocal);

            ucCampagnaLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore, ucCampagnaLista1.gridview, parametri);
        }

        public void LoadLista()
        {
            ucCampagnaLista1.LoadLista();
            // The default layout is applied after the rows are bound.
            ucCampagnaLista1.LoadLayoutPredefinito();
        }
    }
}
