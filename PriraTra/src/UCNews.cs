using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// News strip of the subscription bar: the newest news item that has not expired, in the
    /// user's language, with the number of current items. Clicking it opens frmNews on that item.
    /// </summary>
    public partial class UCNews : UserControl
    {
        /// <summary>
        /// Set by UCSottoscrizione before loadLista; supplies the language and is handed to frmNews.
        /// </summary>
        public Parametri parametriLocal;

        private int IDNews;

        public UCNews()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the same list as frmNews (IENewsAB with DataScadenza today or later) and shows the
        /// newest item by Data. With no item the link is empty and does nothing.
        /// </summary>
        public void loadLista()
        {
            IDNews = 0;
            lnkNews.Text = "";
            try
            {
                ABEntities db = new ABEntities();
                List<IENewsAB> listaNews = db.IENewsAB.Where(P => P.DataScadenza >= DateTime.Today)
                                                      .OrderByDescending(P => P.Data).ToList();
                IENewsAB news = listaNews.FirstOrDefault();
                if (news == null) return;

                IDNews = news.ID;
                lnkNews.Text = "(" + listaNews.Count.ToString() + ") " + getTitolo(news, parametriLocal.IDLingua);
            }
            catch (Exception ex)
            {
                string messaggio = ex.Message;
            }
        }

        /// <summary>
        /// Values 1 to 5 pick Titolo, UK, ES, FR or DE as frmNews does; any other value, or an empty
        /// translation, falls back to Titolo.
        /// </summary>
        private string getTitolo(IENewsAB news, int idlingua)
        {
            string titolo = news.Titolo;
            switch (idlingua)
            {
                case 2: titolo = news.TitoloUK; break;
                case 3: titolo = news.TitoloES; break;
                case 4: titolo = news.TitoloFR; break;
                case 5: titolo = news.TitoloDE; break;
            }
            return string.IsNullOrEmpty(titolo) ? news.Titolo : titolo;
        }

        private void lnkNews_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (IDNews <= 0) return;

            frmNews formNews = new frmNews(IDNews, parametriLocal);
            formNews.ShowDialog();
        }
    }
}
