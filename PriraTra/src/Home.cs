using System;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Start page shown in frmMain's tblMain: the signed-in company's name and how many records
    /// each section holds for it, read from the same tables the sections use.
    /// </summary>
    public partial class Home : UserControl
    {
        private Parametri parametriLocal;
        private frmMain frmMainLocal;

        public Home(Parametri parametri, frmMain main)
        {
            InitializeComponent();
            parametriLocal = parametri;
            frmMainLocal = main;
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);
        }

        /// <summary>
        /// frmMain_Load adds Home without calling loadRiepilogo, so the summary is also read when
        /// the control is first shown.
        /// </summary>
        private void Home_Load(object sender, EventArgs e)
        {
            loadRiepilogo();
        }

        /// <summary>
        /// Reads the counts of parametri.IDAzienda: all contacts, active deals, active actions due
        /// by today (overdue ones included), active requests of the three kinds, and boats, rigging
        /// and services. A failed query leaves the numbers at zero and shows the message.
        /// </summary>
        public void loadRiepilogo()
        {
            int idazienda = parametriLocal.IDAzienda;
            DateTime oggi = DateTime.Today;

            lblAzienda.Text = "";
            lblNumeroContatti.Text = "0";
            lblNumeroTrattative.Text = "0";
            lblNumeroAzioni.Text = "0";
            lblNumeroRichiesteImbarcazioni.Text = "0";
            lblNumeroRichiesteAttrezzature.Text = "0";
            lblNumeroRichiesteServizi.Text = "0";
            lblNumeroImbarcazioni.Text = "0";
            lblNumeroAttrezzature.Text = "0";
            lblNumeroServizi.Text = "0";

            try
            {
                ABEntities db = new ABEntities();

                Azienda azienda = db.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
                if (azienda != null)
                {
                    lblAzienda.Text = azienda.RagioneSociale;
                }

                lblNumeroContatti.Text = db.Contatto.Count(P => P.IDAzienda == idazienda).ToString();
                lblNumeroTrattative.Text = db.Trattativa.Count(P => P.IDAzienda == idazienda && P.Attiva == true).ToString();
                lblNumeroAzioni.Text = db.TrattativaAzioni.Count(P => P.Trattativa.IDAzienda == idazienda
                                                                    && P.Attiva == true
                                                                    && P.DataScadenza <= oggi).ToString();
                lblNumeroRichiesteImbarcazioni.Text = db.Richiesta.Count(P => P.IDAzienda == idazienda && P.Attiva == true).ToString();
                lblNumeroRichiesteAttrezzature.Text = db.RichiestaAttrezzatura.Count(P => P.IDAzienda == idazienda && P.Attiva == true).ToString();
                lblNumeroRichiesteServizi.Text = db.RichiestaServizio.Count(P => P.IDAzienda == idazienda && P.Attiva == true).ToString();
                lblNumeroImbarcazioni.Text = db.Imbarcazione.Count(P => P.IDAzienda == idazienda).ToString();
                lblNumeroAttrezzature.Text = db.Attrezzatura.Count(P => P.IDAzienda == idazienda).ToString();
                lblNumeroServizi.Text = db.Servizio.Count(P => P.IDAzienda == idazienda).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "loadRiepilogo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
