/*
 * Places two child controls side by side, ucServiceLista1 in the 70% column and ucService1 in the
 * 30% column, and links them to each other at construction. The constructor gives both controls
 * the same company, manager and parameter values, hands ucService1 the grid and control of
 * ucServiceLista1, then builds columns, applies the language and restores the grid layout.
 * LoadLista prepares ucService1's tables and buttons before loading the list rows and the default
 * layout.
 */
using System.Drawing;
using System.Windows.Forms;


namespace PriraTra
{
    public partial class UCServiceMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;

        public UCServiceMain(int IDGestore, int IDAzienda, string Titolo,Image image,int idutente,int idlingua,Parametri parametri)
        {
            InitializeComponent();
            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;
            ucServiceLista1.IDAzienda = IDAzienda;
            ucServiceLista1.IDGestore = IDGestore;
            ucServiceLista1.imageGestore = image;
            ucServiceLista1.Titolo = Titolo;
            // The link runs both ways: the list gets ucService1 here, and ucService1 gets the
            // list's grid and the list control just below.
            ucServiceLista1.usservice = ucService1;
            ucServiceLista1.parametrilocal = parametri;
            
            ucService1.IDAzienda = IDAzienda;
            ucService1.IDUtente = idutente;
            ucService1.IDGestore = IDGestore;
            ucService1.IDLingua = idlingua;
            ucService1.parametrilocal = parametri;
            ucService1.grid = ucServiceLista1.gridLista;
            ucService1.controlloLista = ucServiceLista1;

            // Columns are built from the language id after both controls are linked and before
            // localization and LoadLayout touch the grid.
            ucServiceLista1.creaListaColonne(idlingua);
            IxriLia.GTFormLocalizer.CaricaLang(ucServiceLista1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucService1, parametri.LinguaLocal);

            ucServiceLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore, ucServiceLista1.gridview, parametri);
        }

        public void LoadLista()
        {
            ucService1.getTabelle();
            ucService1.pulsantiInit();
            ucServiceLista1.LoadLista(0);
            ucServiceLista1.LoadLayoutPredefinito();
            
        }

      


        /// <summary>
        /// Relocalizes both controls and reloads ucService1's tables before the list refreshes with
        /// the new parameters; idgestore is not read here.
        /// </summary>
        public void LoadLinguaRefresh(Parametri parametri, int idgestore)
        {
            IxriLia.GTFormLocalizer.CaricaLang(ucService1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucServiceLista1, parametri.LinguaLocal);
            ucService1.getTabelle();
            ucServiceLista1.RefreshLingua(parametri);

        }
    }
}
