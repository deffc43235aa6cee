/*
 * Shows a one-row summary of a user's subscription: user name, contract type, days left and a
 * login time, plus a news panel. loadSottoscrizione stores the parameters, localizes the control,
 * clears the four labels, loads the news list, then reads the user and contract through a new
 * ABEntities context. Exceptions in the database part are shown in a message box instead of being
 * thrown. RefreshLingua only reapplies the localization.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Data.Entity.Infrastructure;

namespace PriraTra
{
    public partial class UCSottoscrizione : UserControl
    {
        private Parametri parametriLocal;

        public UCSottoscrizione()
        {
            InitializeComponent();
        }

        public void loadSottoscrizione(int idutente, Parametri parametri)
        {
            //Caricamento traduzione
            parametriLocal = parametri;
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);

            int g = 0;
            lblSottoscrizione.Text = "";
            lblUtente.Text = "";
            lblLastLogin.Text = "";
            lblTipoAbb.Text = "";

            ucNews1.parametriLocal = parametri;
            ucNews1.loadLista();

            // Riempo i dati
            try
            {
                ABEntities modeldb = new ABEntities();
                Utente utente = modeldb.Utente.Where(P => P.ID == idutente).FirstOrDefault();
                // An unknown id leaves all four labels blank, because they were cleared above.
                if (utente == null) return;  // verifica se il record è stato tovato, altrimenti esce


                //----------------  Sottoscrizione
                lblUtente.Text = utente.Utente1;

                DateTime mydateNow = DateTime.Now.Date;

                // Demo contracts count days to DataFine. Other contracts count to DataFine when
                // paid and to DataBloccoPro otherwise. The nullable flags are combined with &, so
                // a null flag counts as not demo or not paid. If the chosen date is null, the
                // TimeSpan cast throws and the catch shows the message.
                if (utente.AziendaContratto.Demo == true & utente.AziendaContratto.Demo != null)
                {
                    TimeSpan mytimespan_demo = (TimeSpan)(utente.AziendaContratto.DataFine - mydateNow);
                    lblTipoAbb.Text = "Demo";
                    // Days truncates toward zero. With DataFine two days after today at 18:00, the
                    // span is 2 days 18 hours and g is 2. A past date gives a negative count.
                    g = (int)mytimespan_demo.Days;

                }
                else
                {
                    if (utente.AziendaContratto.Pagato == true & utente.AziendaContratto.Pagato != null) // verifico abbonamento se pagato
                    {
                        TimeSpan mytimespan = (TimeSpan)(utente.AziendaContratto.DataFine - mydateNow);
                         g = (int)mytimespan.Days;
                    }
                    else
                    {
                        TimeSpan mytimespan_pro = (TimeSpan)(utente.AziendaContratto.DataBloccoPro - mydateNow);
                        g = (int)mytimespan_pro.Days;
                    }
                    lblTipoAbb.Text = "Professional";
                }

                
                lblSottoscrizione.Text = g.ToString();
                // An expired contract, or one ending today, shows its count in red.
                if (g <= 0)
                {
                    lblSottoscrizione.ForeColor = Color.Red;
                }


                //----------------  Ultimo login
                lblLastLogin.Text = getLastLogin(idutente);

            }
            catch (Exception ex1)
            {
                string MessageErrore = ex1.Message;
                MessageBox.Show(MessageErrore, "Riepilogo abbonamento");
            }


        }

        /// <summary>
        /// Takes the session with the latest DataLogout among those that have one, and returns that
        /// session's DataLogin as text. If no such session exists, it returns an empty string.
        /// </summary>
        private string getLastLogin(int idUtente)
        {
            string r = "";
            ABEntities db = new ABEntities();
            
            UtenteLog entry = db.UtenteLog.Where(P => (P.IDUtente == idUtente && P.DataLogout.HasValue==true)).OrderByDescending(P=>P.DataLogout).FirstOrDefault();
            
            if (entry != null)
            r = entry.DataLogin.ToString();

            return r;

        }

        public void RefreshLingua(Parametri parametri)
        {

            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);
        }
    }

}
