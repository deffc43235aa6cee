using System;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// One news item, opened from frmNews: date, title and text in the user's language.
    /// </summary>
    public partial class frmNewsDettaglio : Form
    {
        private int IDNews;
        private Parametri parametriLocal;

        public frmNewsDettaglio(int idNews, Parametri parametri)
        {
            InitializeComponent();
            IDNews = idNews;
            parametriLocal = parametri;

            IxriLia.GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);

            LoadNews(IDNews);
        }

        /// <summary>
        /// Values 1 to 5 pick the Italian, UK, ES, FR or DE title and text; any other value, or an
        /// empty translation, falls back to the Italian one. An unknown ID leaves the form empty.
        /// </summary>
        private void LoadNews(int idnews)
        {
            ABEntities db = new ABEntities();
            NewsAB news = db.NewsAB.Where(P => P.ID == idnews).FirstOrDefault();
            if (news == null) return;

            string titolo = news.Titolo;
            string descrizione = news.Descrizione;
            switch (parametriLocal.IDLingua)
            {
                case 2:
                    titolo = news.TitoloUK;
                    descrizione = news.DescrizioneUK;
                    break;
                case 3:
                    titolo = news.TitoloES;
                    descrizione = news.DescrizioneES;
                    break;
                case 4:
                    titolo = news.TitoloFR;
                    descrizione = news.DescrizioneFR;
                    break;
                case 5:
                    titolo = news.TitoloDE;
                    descrizione = news.DescrizioneDE;
                    break;
            }
            if (string.IsNullOrEmpty(titolo)) titolo = news.Titolo;
            if (string.IsNullOrEmpty(descrizione)) descrizione = news.Descrizione;

            lblData.Text = news.Data.HasValue ? news.Data.Value.ToShortDateString() : "";
            lblTitolo.Text = titolo;
            txtDescrizione.Text = descrizione ?? "";
        }

        private void btnEsci_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
