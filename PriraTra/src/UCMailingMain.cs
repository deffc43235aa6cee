using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// The mailing section: the company's mailings (Mailing) with their campaign, recipients and
    /// attachments, and the button starting the mailing wizard (frmMailingLG).
    /// </summary>
    public partial class UCMailingMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;

        /// <summary>
        /// Kept in a field rather than disposed: columns bind to paths such as TrattativaPadre.Titolo
        /// and MailingContatti.Count that are read through this context after binding.
        /// </summary>
        private ABEntities abEntities;

        public UCMailingMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();
            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;
            lblTitoloGestione.Text = Titolo;
            picImage.Image = image;

            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);

            ucLayoutGrid1.IDAzienda = IDAzienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = IDGestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = gridView1;
            ucLayoutGrid1.parametrilocal = parametri;
            ucLayoutGrid1.getLayoutUtente();
        }

        /// <summary>
        /// The default layout is applied after every load from the section button.
        /// </summary>
        public void LoadLista()
        {
            caricaLista();
            ucLayoutGrid1.getLayoutPredefinito();
        }

        private void caricaLista()
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription(parametriLocalPassata.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

            gridMain.DataSource = null;
            abEntities = new ABEntities();
            gridMain.DataSource = abEntities.Mailing.Where(P => P.IDAzienda == IDAziendaPassata).OrderByDescending(P => P.ID).ToList();

            splashScreenManager1.CloseWaitForm();
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                frmMailingLG frmMailing = new frmMailingLG(new ClassMailingLG(IDAziendaPassata), parametriLocalPassata);
                frmMailing.ShowDialog();
                caricaLista();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
