/*
 * Shows a list control and a detail control side by side, gives both the same company, manager,
 * user, language and parameter values, and links each to the other. The constructor builds the
 * list columns, localizes both controls and loads the grid layout, but the data is only loaded
 * when LoadLista is called afterwards.
 */
using System.Drawing;
using System.Windows.Forms;





namespace PriraTra
{
    public partial class UCPreventivoMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;
        public UCPreventivoMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();

            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;
            ucPreventivoLista1.IDAzienda = IDAzienda;
            ucPreventivoLista1.IDGestore = IDGestore;
            ucPreventivoLista1.imageGestore = image;
            ucPreventivoLista1.Titolo = Titolo;
            // Linking both ways lets the list reach the detail control, and the detail control
            // reach the list and its grid.
            ucPreventivoLista1.usPreventivo = userControlPreventivo1;
            ucPreventivoLista1.parametrilocal = parametri;

            userControlPreventivo1.IDAzienda = IDAzienda;
            userControlPreventivo1.IDUtente = idutente;
            userControlPreventivo1.IDGestore = IDGestore;
            userControlPreventivo1.IDLingua = idlingua;
            userControlPreventivo1.parametrilocal = parametri;
            userControlPreventivo1.grid = ucPreventivoLista1.gridLista;
            userControlPreventivo1.controlloLista = ucPreventivoLista1;

            // Columns are built for the given language before the layout is applied to the grid
            // view.
            ucPreventivoLista1.creaListaColonne(idlingua);
            IxriLia.GTFormLocalizer.CaricaLang(ucPreventivoLista1, parametri.LinguaLocal);

            IxriLia.GTFormLocalizer.CaricaLang(userControlPreventivo1, parametri.LinguaLocal);

            ucPreventivoLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore,ucPreventivoLista1.gridview,parametri);

        }



        public void LoadLista()
        {
            // The detail control reads its tables and sets up its buttons before the list is
            // loaded with argument 0 and given its default layout.
            userControlPreventivo1.getTabelle();
            userControlPreventivo1.pulsantiInit();
            ucPreventivoLista1.LoadLista(0);
            ucPreventivoLista1.LoadLayoutPredefinito();
        }
    }
}
