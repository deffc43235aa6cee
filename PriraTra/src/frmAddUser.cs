using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Gives the signed-in company one more user, up to MaxUtentiPerAzienda. As in frmRegistrazione
    /// the user is taken from the free users (no contract) and joined to the company's current main
    /// contract; its name and password are then shown to be handed on.
    /// </summary>
    public partial class frmAddUser : Form
    {
        private Parametri parametriLocal;
        private ParametriGeneraliAB ParametriGeneraliLocal;
        private int NumeroUtenti;

        // The same user prefixes frmRegistrazione hands out, one letter per user of a company.
        private static readonly string[] Prefissi = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };

        public frmAddUser(Parametri parametri)
        {
            InitializeComponent();
            parametriLocal = parametri;
            IxriLia.GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);
            ParametriGeneraliLocal = new ParametriGeneraliAB();

            txtUtente.Text = "";
            txtPassword.Text = "";
            setNumeroUtenti();
        }

        /// <summary>
        /// Counts the users of all the company's current contracts, as frmRegistrazione does, and
        /// turns the button off once the count has reached MaxUtentiPerAzienda.
        /// </summary>
        private void setNumeroUtenti()
        {
            ABEntities abEntities = new ABEntities();
            NumeroUtenti = getUtentiAzienda(abEntities).Count;

            txtNumeroUtenti.Text = NumeroUtenti.ToString() + " / " + ParametriGeneraliLocal.MaxUtentiPerAzienda.ToString();
            btnAggiungi.Enabled = NumeroUtenti < ParametriGeneraliLocal.MaxUtentiPerAzienda;
            lblMessaggio.Text = btnAggiungi.Enabled ? "" : parametriLocal.LinguaLocal.GetString("MaxUtentiRaggiunto", "Numero massimo di utenti raggiunto");
        }

        private List<Utente> getUtentiAzienda(ABEntities abEntities)
        {
            int idazienda = parametriLocal.IDAzienda;
            return abEntities.AziendaContratto.Where(P => P.IDAzienda == idazienda && P.Attuale == true)
                                              .SelectMany(P => P.Utente).ToList();
        }

        /// <summary>
        /// Joins the first free user to the current main contract. It returns false, writing
        /// nothing, when the company already has MaxUtentiPerAzienda users, has no current main
        /// contract, has used every prefix, or when no free user is left.
        /// </summary>
        private bool AggiungiUtente()
        {
            ABEntities abEntities = new ABEntities();
            int idazienda = parametriLocal.IDAzienda;

            List<Utente> utentiAzienda = getUtentiAzienda(abEntities);
            if (utentiAzienda.Count >= ParametriGeneraliLocal.MaxUtentiPerAzienda) return false;

            AziendaContratto contratto = abEntities.AziendaContratto.Where(P => P.IDAzienda == idazienda
                                                                            && P.Attuale == true
                                                                            && P.Principale == true).FirstOrDefault();
            if (contratto == null) return false;

            string prefisso = Prefissi.Where(X => !utentiAzienda.Any(U => U.Prefisso == X)).FirstOrDefault();
            if (prefisso == null) return false;

            Utente utente = abEntities.Utente.Where(P => P.IDContratto == null).FirstOrDefault();
            if (utente == null) return false;

            utente.IDAzienda = idazienda;
            utente.PrincipaleAzienda = false;
            utente.IDLingua = parametriLocal.IDLingua;
            utente.Prefisso = prefisso;
            utente.Bloccato = false;
            contratto.Utente.Add(utente);
            abEntities.SaveChanges();

            txtUtente.Text = utente.Utente1;
            txtPassword.Text = utente.PasswordUtente;
            return true;
        }

        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            try
            {
                if (!AggiungiUtente())
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("MaxUtentiRaggiunto", "Numero massimo di utenti raggiunto"), parametriLocal.LinguaLocal.GetString("ControlloDati", "Controllo dati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                setNumeroUtenti();
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnAggiungi_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnAggiungi_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnEsci_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
