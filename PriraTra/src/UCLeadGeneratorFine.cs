/*
 * Finishes the lead generator wizard using the LeadGeneratorClass that all its steps share: the
 * constructor reads the campaign data, priority, planned actions and ticked contacts once to fill
 * the summary, and Conferma turns the same data into database rows. The save runs behind a wait
 * form. On success the new ID is written to the wizard form before it closes. On failure the error
 * is shown and this step stays open, so the user can retry or go back. Indietro only raises OnBack
 * and changes no data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Last step of the lead generator: a summary, and on confirmation the campaign (TrattativaPadre)
    /// with one deal (Trattativa) per ticked contact, each carrying a copy of the planned actions
    /// (TrattativaAzioni). The new campaign's ID goes back through frmLeadGenerator.IDTrattativaPadre,
    /// which the campaign section reads to focus it, and the wizard closes.
    /// </summary>
    public partial class UCLeadGeneratorFine : UserControl
    {
        #region Property e Variabili
        public event EventHandler OnBack;

        /// <summary>
        /// Kept so the confirmation can hand the new ID to the wizard and close it.
        /// </summary>
        private frmLeadGenerator frmLGLocal;
        private Parametri parametriLocal;
        private LeadGeneratorClass LGClassLocal;
        #endregion

        #region Eventi
        public UCLeadGeneratorFine(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri)
        {
            InitializeComponent();

            // Every step icon is reset to its plain numbered image whenever this step is built.
            frmLG.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            frmLG.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_5_icon;

            frmLGLocal = frmLG;
            parametriLocal = parametri;
            LGClassLocal = LGClass;

            // The summary is computed once here, so it reflects the ticks as they were when this
            // step was created.
            getRiepilogo();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {
                // Parenting the wait form to the hosting form centres it there and blocks input
                // while saving.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                int idCampagna = salvaCampagna();

                splashScreenManager1.CloseWaitForm();

                // Set before Close so whoever reads IDTrattativaPadre after the form closes gets
                // the saved campaign.
                frmLGLocal.IDTrattativaPadre = idCampagna;
                frmLGLocal.Close();
            }
            catch (Exception ex)
            {
                // The wait form is closed only if it is still up, since it might not be showing
                // when the exception is thrown.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // When an exception wraps another one, the inner one is shown in full, because the
                // outer message alone may not say what went wrong.
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnConferma_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnConferma_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            if (OnBack != null)
                OnBack(this, new EventArgs());
        }
        #endregion

        #region Metodi
        private void getRiepilogo()
        {
            int numeroContatti = LGClassLocal.listaContattiSel.Count(P => P.Selezionato);

            lblTitolo.Text = LGClassLocal.Campagna.Titolo;
            lblRisorsa.Text = LGClassLocal.DescrizioneTipoRisorsa + " - " + LGClassLocal.DescrizioneRisorsa;
            // Both dates must be set, because reading Value on an empty nullable throws before the
            // summary is filled.
            lblDataInizio.Text = LGClassLocal.Campagna.DataInizio.Value.ToShortDateString();
            lblDataScadenza.Text = LGClassLocal.Campagna.DataScadenza.Value.ToShortDateString();
            lblPriorita.Text = LGClassLocal.PrioritaTrattativa.ToString();
            // For example 3 contacts and 2 planned actions give 3 deals and 6 actions.
            lblNumeroTrattative.Text = numeroContatti.ToString();
            // Every ticked contact gets a copy of every planned action, so the count is a simple
            // product.
            lblNumeroAzioni.Text = (numeroContatti * LGClassLocal.ListaAzioniEla.Count).ToString();
        }

        /// <summary>
        /// Writes everything in one SaveChanges, so a failure leaves nothing behind. Campaigns and
        /// deals are numbered per company, year and user prefix, each from the highest number so far.
        /// </summary>
        private int salvaCampagna()
        {
            ABEntities context = new ABEntities();
            int anno = DateTime.Today.Year;
            string prefisso = parametriLocal.PrefissoUtente;
            int idAzienda = parametriLocal.IDAzienda;

            TrattativaPadre campagna = new TrattativaPadre();
            campagna.IDAzienda = idAzienda;
            campagna.Anno = anno;
            campagna.PrefissoUtente = prefisso;
            // Max over no rows gives null, so the first campaign of a company, year and prefix is
            // number 1. If the highest is 7, this one gets 8.
            campagna.Numero = (context.TrattativaPadre.Where(P => P.IDAzienda == idAzienda && P.Anno == anno && P.PrefissoUtente == prefisso).Max(N => N.Numero) ?? 0) + 1;
            campagna.Data = DateTime.Today;
            campagna.Titolo = LGClassLocal.Campagna.Titolo;
            campagna.Annotazioni = LGClassLocal.Campagna.Annotazioni;
            campagna.DataInizio = LGClassLocal.Campagna.DataInizio;
            campagna.DataScadenza = LGClassLocal.Campagna.DataScadenza;
            campagna.IDRisorsa = LGClassLocal.Campagna.IDRisorsa;
            campagna.IDTipoRisorsa = LGClassLocal.Campagna.IDTipoRisorsa;
            campagna.Attiva = true;

            // The first deal number is computed once and then incremented per contact. With a
            // highest of 12 and three ticked contacts, the deals get 13, 14 and 15, in list order.
            int numeroTrattativa = (context.Trattativa.Where(P => P.IDAzienda == idAzienda && P.Anno == anno && P.PrefissoUtente == prefisso).Max(N => N.Numero) ?? 0) + 1;

            foreach (ContattiSel contatto in LGClassLocal.listaContattiSel.Where(P => P.Selezionato))
            {
                Trattativa trattativa = new Trattativa();
                trattativa.IDAzienda = idAzienda;
                trattativa.IDContatto = contatto.IDContatto;
                trattativa.IDRisorsa = campagna.IDRisorsa;
                trattativa.IDTipoRisorsa = campagna.IDTipoRisorsa;
                trattativa.Titolo = campagna.Titolo;
                trattativa.Annotazioni = campagna.Annotazioni;
                trattativa.Anno = anno;
                trattativa.PrefissoUtente = prefisso;
                trattativa.Numero = numeroTrattativa++;
                trattativa.Priorita = LGClassLocal.PrioritaTrattativa;
                trattativa.Attiva = true;
                trattativa.DataScadenza = campagna.DataScadenza;
                trattativa.DataCreazione = DateTime.Today;
                // The deal and all its actions share this time and DataInserimento, so they carry
                // one creation moment.
                trattativa.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                trattativa.DataInserimento = DateTime.Now;
                trattativa.IDUtente = parametriLocal.IDUtente;

                foreach (TrattativaAzioni azioneEla in LGClassLocal.ListaAzioniEla)
                {
                    // A new entity is built for each deal, because one action row can belong to
                    // one deal only. The ListaAzioniEla items serve only as templates and are
                    // never attached.
                    TrattativaAzioni azione = new TrattativaAzioni();
                    azione.IDAzione = azioneEla.IDAzione;
                    azione.IDStatoAzione = azioneEla.IDStatoAzione;
                    azione.DataScadenza = azioneEla.DataScadenza;
                    azione.Annotazioni = azioneEla.Annotazioni;
                    azione.Attiva = true;
                    azione.IDUtente = parametriLocal.IDUtente;
                    azione.DataCreazione = DateTime.Today;
                    azione.OraCreazione = trattativa.OraCreazione;
                    azione.DataInserimento = trattativa.DataInserimento;
                    trattativa.TrattativaAzioni.Add(azione);
                }

                // Deals and actions are reached only through the campaign's collections, so adding
                // the campaign alone queues the whole graph.
                campagna.Trattativa.Add(trattativa);
            }

            context.TrattativaPadre.Add(campagna);
            context.SaveChanges();

            // The ID is read only after SaveChanges, once the inserted campaign has its key.
            return campagna.ID;
        }
        #endregion
    }
}
