/*
 * Copies a demo company's records into the company given in parametri, and then marks that company
 * as prepared. btnConferma_Click loads every source list through one context filtered by
 * IDAziendaDemo. It then runs twelve copy steps in dependency order and combines their results
 * with a logical AND. Each step works row by row: it finds the target row by company and IDDemo,
 * creates it if missing, copies the fields and saves through a fresh context. The getIDDemo
 * helpers remap foreign keys to the target row whose IDDemo equals the demo key. ABData and Demo
 * both alias PriraTra, so source and target share entity types and differ only by company.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ABData = PriraTra;
using Demo = PriraTra;

namespace PriraTra
{
    public partial class frmPreparazioneDatiDemo : Form
    {
        /// <summary>
        /// Kept for the form's lifetime. Its IDAzienda is the company filter in every upsert query,
        /// and every step except actions writes it into IDAzienda. That is what lets a second run
        /// find and update the rows saved by the first run instead of adding new ones.
        /// </summary>
        private Parametri parametrilocal;
        /// <summary>
        /// Read only while the source lists are loaded in btnConferma_Click. The copy steps and the
        /// getIDDemo lookups never consult it, so once the lists are in memory the source company
        /// plays no further part.
        /// </summary>
        ParametriGeneraliAB parametriAB;
        int numeroOperazioni;

        /// <summary>
        /// parametri supplies the target company, user, user prefix and the language strings for
        /// the step labels.
        /// </summary>
        public frmPreparazioneDatiDemo(Parametri parametri)
        {
            // Creates the designer controls, including lblInfoDemo, both progress bars and
            // splashScreenManager1. It has to run before the label is cleared below and before any
            // handler touches those controls.
            InitializeComponent();
            // Stored before any handler can run, because every step reads the target company, the
            // current user and the user prefix from it.
            parametrilocal = parametri;
            // Holds IDAziendaDemo, the company whose records are copied.
            parametriAB = new ParametriGeneraliAB();
            // Must equal the number of steps run in btnConferma_Click. There are 12, from contacts
            // through actions, and it is used as the Maximum of the outer bar.
            numeroOperazioni = 12;
            // The label stays blank until the first step writes its localized name followed by an
            // ellipsis.
            lblInfoDemo.Text = "";
        }

        /// <summary>
        /// Runs the whole preparation synchronously on the UI thread: load, twelve copy steps,
        /// flag, close. Each row is committed on its own, so rows saved by a step stay saved even
        /// when a later row or a later step fails. Nothing here undoes earlier work.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // With twelve steps, the outer bar's text reads 1 while contacts are copied and 12
            // while actions are copied.
            int conta = 0;
            // Both bars start from 0. After this the steps change only the bars' Text and the
            // inner bar's Maximum, never Position.
            progressBarControl1.Position = 0;
            progressBarControl2.Position = 0;
            // The outer bar spans the twelve steps. Each step resets the inner bar's Maximum to
            // the size of its own list, for example 40 for 40 contacts and then 15 for 15 boats.
            progressBarControl1.Properties.Maximum = numeroOperazioni;
            
            // The demo context stays undisposed for the whole handler, and the demo entities read
            // in the steps below, including navigation properties, come through it.
            Demo.ABEntities dataContextDemo = new Demo.ABEntities();

            // The wait form is parented to the top-level window while the demo data is loaded.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            // The wait form covers the loading phase, where every source query below runs before
            // any copying starts.
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("");

            //contatto
            List<Demo.Contatto> listaContatto = dataContextDemo.Contatto.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            // As with the contact list, ToList fills each list here, so the main reads finish now
            // and the steps below iterate in-memory lists. Related rows that the steps reach later
            // through navigation properties, such as photos, tabellari or a demo Risorsa, are not
            // part of these lists.
            List<Demo.Imbarcazione> listaImbarcazione = dataContextDemo.Imbarcazione.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.Attrezzatura> listaAttrezzatura = dataContextDemo.Attrezzatura.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.Servizio> listaServizio = dataContextDemo.Servizio.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.Richiesta> listaRichiesta = dataContextDemo.Richiesta.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            // Equipment and service requests are entities separate from boat requests, each with
            // its own list and its own copy step.
            List<Demo.RichiestaAttrezzatura> listaRichiestaAttr = dataContextDemo.RichiestaAttrezzatura.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.RichiestaServizio> listaRichiestaServizi = dataContextDemo.RichiestaServizio.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            // TrattativaPadre rows are the campaigns copied by PreparazioneAziendaCampagne and
            // looked up later by getIDDemoCampagna and getIDDemoCampagnaNull.
            List<Demo.TrattativaPadre> listaTrattativePadri = dataContextDemo.TrattativaPadre.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.Mailing> listaMailing = dataContextDemo.Mailing.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            List<Demo.Trattativa> listaTrattativa = dataContextDemo.Trattativa.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            // Actions carry their company only through the parent negotiation, so the filter goes
            // through Trattativa.IDAzienda.
            List<Demo.TrattativaAzioni> listaTrattativeAzioni = dataContextDemo.TrattativaAzioni.Where(P => P.Trattativa.IDAzienda == parametriAB.IDAziendaDemo).ToList();

            // Load order does not depend on run order. Quotes are read last here but copied before
            // negotiations, because only the copy steps depend on one another.
            List<Demo.Preventivo> listaPreventivo = dataContextDemo.Preventivo.Where(P => P.IDAzienda == parametriAB.IDAziendaDemo).ToList();
            
            // The wait form closes before copying. From here on only lblInfoDemo and the two bars
            // report progress, and they repaint only because each step calls Update.
            splashScreenManager1.CloseWaitForm();

            //Contatti
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Contatti") + "...";
            conta = conta + 1;
            // conta counts the steps started so far, out of numeroOperazioni.
            progressBarControl1.Text = conta.ToString();
            // All of the work runs on the UI thread with no message pumping, so Update forces the
            // label and bars to repaint before the step blocks.
            this.Update();
            // Contacts go first because the request, quote and negotiation steps resolve each demo
            // contact through getIDDemoContatto, which only finds contacts already copied here
            // with IDDemo set.
            bool esito = PreparazioneAziendaContatti(listaContatto, parametrilocal.IDAzienda);

            //Imbarcazioni
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Imbarcazioni") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Boats, equipment and services must run before campaigns, quotes and negotiations.
            // Those steps find resources through getIDDemoRisorsa, which matches the
            // Risorsa.IDDemo written by these three steps.
            esito &= PreparazioneAziendaImbarcazioni(listaImbarcazione, parametrilocal.IDAzienda);

            // Attrezzature
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Attrezzature") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // The &= operator on bool evaluates its right side even when esito is already false.
            // Every step therefore still runs, and an earlier failure only keeps the final flag
            // from being set.
            esito &= PreparazioneAziendaAttrezzature(listaAttrezzatura, parametrilocal.IDAzienda);

            // Servizi
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Servizi") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            esito &= PreparazioneAziendaServizi(listaServizio, parametrilocal.IDAzienda);

            // Richieste Imbarcazioni
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Richieste") + " " + parametrilocal.LinguaLocal.GetString("Imbarcazioni") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Boat requests need contacts for IDContatto. Their tabellare rows need
            // CantiereImbarcazione, ModelloImbarcazione and ModelloMotore rows that already exist
            // in the target company with IDDemo filled, because this form does not copy those
            // tables. Without those rows the remapped values are null.
            esito &= PreparazioneAziendaRichiesteImb(listaRichiesta, parametrilocal.IDAzienda);

            // Richieste Attrezzatura
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Richieste") + " " + parametrilocal.LinguaLocal.GetString("Attrezzature") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Equipment and service requests remap only the contact. Their keyword IDs are copied
            // as they stand.
            esito &= PreparazioneAziendaRichiesteAttrezzature(listaRichiestaAttr, parametrilocal.IDAzienda);

            //Richieste Servizi
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Richieste") + " " + parametrilocal.LinguaLocal.GetString("Servizi") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Each of the three request steps also rebuilds its tolerance rows through Tolleranza
            // after the request's own fields are assigned.
            esito &= PreparazioneAziendaRichiesteServizio(listaRichiestaServizi, parametrilocal.IDAzienda);

            // Campagne
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Campagna") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Campaigns must be copied before mailings and negotiations, which look up their
            // parent TrattativaPadre by IDDemo.
            esito &= PreparazioneAziendaCampagne(listaTrattativePadri, parametrilocal.IDAzienda);
            
            //Mailing
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Mailing") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            esito &= PreparazioneAziendaMailing(listaMailing, parametrilocal.IDAzienda);

            //Preventivo
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Preventivo") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // No later step looks up quotes, so this step only needs to follow the contact step
            // and the three resource steps.
            esito &= PreparazioneAziendaPreventivo(listaPreventivo, parametrilocal.IDAzienda);

            //Trattativa
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Trattativa") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // This step, unlike the others, stops at the first negotiation whose contact was not
            // copied. The negotiations after that point are not copied, and any action that points
            // to one of them gets a null IDTrattativa in the last step.
            esito &= PreparazioneAziendaTrattative(listaTrattativa, parametrilocal.IDAzienda);

            //Azioni
            lblInfoDemo.Text = parametrilocal.LinguaLocal.GetString("Azioni") + "...";
            conta = conta + 1;
            progressBarControl1.Text = conta.ToString();
            this.Update();
            // Actions run last because each one resolves its negotiation and mailing through
            // IDDemo, so both of those steps must already have saved.
            esito &= PreparazioneAziendaTrattativeAzioni(listaTrattativeAzioni, parametrilocal.IDAzienda);



            // The flag is set only when all twelve steps report success. Every step catches and
            // shows its own exception, so a failed step does not stop the others, and the company
            // is prepared again at the next sign-in.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            // Here the wait form covers only the flag update, a single query and at most one save.
            // It is shown whether or not the flag is written.
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("");

            //Setta il Flag PreparazioneAziendaDemo
            if (esito)
                setPrepazioneAzienda(parametrilocal.IDAzienda);

            splashScreenManager1.CloseWaitForm();

            // If the form was shown with ShowDialog, setting DialogResult closes it and returns OK
            // to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Maps a demo category ID to the ID of the row in the target company whose IDDemo equals
        /// it. Category rows are not copied by this form, so they must already exist there with
        /// IDDemo filled. Otherwise the result is null, and it is also null on any exception.
        /// </summary>
        private int? getIDDemoCategoriaContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                // Each call opens its own context, so the query reads the database. Rows that some
                // other context has added but not yet saved cannot be found.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.CategoriaContatto m;
                // Both IDAzienda and IDDemo must match. The query has no ordering, so if several
                // rows in the company share one IDDemo, any one of them may be the one returned.
                m = dataContext.CategoriaContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            { 
                // Any exception, such as a failed connection, ends up here, and the caller
                // receives the same null as for a missing row. It cannot tell the two cases apart.
                string errore = ex.Message;
            }
                        
            return ris;
        }

        /// <summary>
        /// Same lookup over FonteContatto: the target row in IDAziendaNew whose IDDemo equals the
        /// demo key, or null when there is none or the query throws.
        /// </summary>
        private int? getIDDemoFonteContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.FonteContatto m;
                m = dataContext.FonteContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }

            return ris;
        }

        /// <summary>
        /// Same pattern over SettoreContatto. The result goes straight into the contact's
        /// IDSettoreContatto, so a miss leaves that column null.
        /// </summary>
        private int? getIDDemoSettoreContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.SettoreContatto m;
                m = dataContext.SettoreContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }

            return ris;
        }

        /// <summary>
        /// Same pattern over StatoContatto, feeding the contact's IDStatoContatto.
        /// </summary>
        private int? getIDDemoStatoContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.StatoContatto m;
                m = dataContext.StatoContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }

            return ris;
        }

        /// <summary>
        /// Same pattern over TipoContatto, feeding the contact's IDTipoContatto.
        /// </summary>
        private int? getIDDemoTipoContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.TipoContatto m;
                m = dataContext.TipoContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }

            return ris;

        }

        /// <summary>
        /// Same pattern over TitolareContatto. Its result becomes the contact's IDTitolare.
        /// </summary>
        private int? getIDDemoTitolareContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.TitolareContatto m;
                m = dataContext.TitolareContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Used for a boat's IDCantiereImbarcazione and for tabellare rows of type 4.
        /// CantiereImbarcazione rows are not copied by this form, so they must already be in the
        /// target company with IDDemo set.
        /// </summary>
        private int? getIDDemoCantiereImbarcazione(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.CantiereImbarcazione m;
                m = dataContext.CantiereImbarcazione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Used for a boat's IDModelloImbarcazione and for tabellare rows of type 7. The same
        /// precondition applies: the rows must already exist in the target company with IDDemo.
        /// </summary>
        private int? getIDDemoModelloImbarcazione(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.ModelloImbarcazione m;
                m = dataContext.ModelloImbarcazione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;
        }

        /// <summary>
        /// Used for a boat's IDModelloMotore and for tabellare rows of type 8, under the same
        /// precondition as the shipyard and boat model lookups.
        /// </summary>
        private int? getIDDemoModelloMotore(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.ModelloMotore m;
                m = dataContext.ModelloMotore.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Called only by the actions step, for IDAzione. Azione rows are not copied here, so they
        /// must already carry IDDemo in the target company.
        /// </summary>
        private int? getIDDemoAzione(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Azione m;
                m = dataContext.Azione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Called only by the actions step, for IDStatoAzione, under the same precondition as
        /// getIDDemoAzione.
        /// </summary>
        private int? getIDDemoStatoAzione(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.StatoAzione m;
                m = dataContext.StatoAzione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Finds the contact copied by PreparazioneAziendaContatti, so it returns null for any
        /// contact that step did not save.
        /// </summary>
        private int? getIDDemoContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                // The request, quote and negotiation steps call this with
                // parametrilocal.IDAzienda, the same company the contact step writes into
                // IDAzienda.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Contatto m;
                m = dataContext.Contatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Maps a demo boat ID to the target boat whose IDDemo matches. It returns null on no match
        /// or on any exception.
        /// </summary>
        private int? getIDDemoImbarcazione(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Imbarcazione m;
                m = dataContext.Imbarcazione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Same lookup over Attrezzatura, matched against the IDDemo that the equipment step
        /// writes.
        /// </summary>
        private int? getIDDemoAttrezzatura(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Attrezzatura m;
                m = dataContext.Attrezzatura.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Same lookup over Servizio, matched against the IDDemo that the service step writes.
        /// </summary>
        private int? getIDDemoServizio(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Servizio m;
                m = dataContext.Servizio.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Same lookup as getIDDemoCampagnaNull, but it returns 0 when no campaign matches or the
        /// query fails. Callers can therefore take .Value directly.
        /// </summary>
        private int? getIDDemoCampagna(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = 0;

            try
            {
                // The query is the same as in getIDDemoCampagnaNull. Suppose demo key 12 was saved
                // as target row 340: the result is 340. An unknown key gives 0 here instead of
                // null.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.TrattativaPadre m;
                m = dataContext.TrattativaPadre.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Returns null when no campaign matches or the query fails. Use this where the target
        /// column accepts null.
        /// </summary>
        private int? getIDDemoCampagnaNull(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                // Example: a demo campaign with ID 12 that the campaign step saved as target row
                // 340 returns 340. An unknown demo key such as 99 returns null.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.TrattativaPadre m;
                m = dataContext.TrattativaPadre.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Called only by the actions step. A mailing is found once PreparazioneAziendaMailing has
        /// saved it with this IDDemo.
        /// </summary>
        private int? getIDDemoMailing(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Mailing m;
                m = dataContext.Mailing.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Matches Risorsa.IDDemo, which only the boat, equipment and service steps set. A resource
        /// not attached to one of those is never found and yields null.
        /// </summary>
        private int? getIDDemoRisorsa(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                // The key passed in is the demo Risorsa ID, which the resource steps store in
                // Risorsa.IDDemo. It is not the ID of the demo boat, equipment item or service.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Risorsa m;
                m = dataContext.Risorsa.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Only finds negotiations already saved by PreparazioneAziendaTrattative. An unmatched
        /// demo ID yields null.
        /// </summary>
        private int? getIDDemoTrattativa(int IDAziendaNew, int? IDDemo)
        {
            int? ris;
            ris = null;

            try
            {
                // Called only by the actions step, for IDTrattativa.
                ABData.ABEntities dataContext = new ABData.ABEntities();
                ABData.Trattativa m;
                m = dataContext.Trattativa.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (m != null)
                {
                    ris = m.ID;
                }
            }
            catch (Exception ex)
            {
                string errore = ex.Message;
            }
            return ris;

        }

        /// <summary>
        /// Copies the demo contacts into the target company. It updates in place when a contact
        /// with the same IDDemo already exists, so running it again updates rows instead of
        /// duplicating them. It returns true when every contact was copied. An exception ends the
        /// loop and is shown, but rows saved before it stay saved.
        /// </summary>
        private bool PreparazioneAziendaContatti(List<Demo.Contatto> lista, int IDAziendaNew)
        {
            bool ris;
            // Stays false unless the loop completes. An empty list skips the loop and still
            // returns true.
            ris = false;
            // The inner bar's Maximum is the row count of this list. With an empty list it is 0,
            // and the loop does nothing.
            int n = lista.Count();
            // i counts the rows handled so far. With 40 contacts, the inner bar's text goes from 1
            // to 40.
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Contatto m;

                foreach (Demo.Contatto xDemo in lista)
                {
                    i++;
                    // Update is needed on every row for the same reason: the UI thread stays busy
                    // until the step ends.
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    // A new context for each row, saved at the end of the iteration. Each contact
                    // commits on its own, and earlier rows survive a later failure.
                    dataContext = new ABData.ABEntities();
                    m = dataContext.Contatto.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    // A row found by the query comes back tracked by dataContext. For an existing
                    // contact, the assignments below are therefore enough for SaveChanges to issue
                    // an update.
                    if (m == null)
                    {
                        m = new ABData.Contatto();
                        // Only a new contact is added to the set. It has no ID until SaveChanges
                        // inserts it.
                        dataContext.Contatto.Add(m);
                    }

                    // IDAzienda comes from parametrilocal while the lookups use IDAziendaNew. The
                    // caller passes the same value for both.
                    m.IDAzienda = parametrilocal.IDAzienda;
                    // IDAziendaPadre keeps its demo value and is not remapped.
                    m.IDAziendaPadre = xDemo.IDAziendaPadre;
                    // Each of these six lookups opens its own context and runs its own query, so
                    // one contact costs six extra round trips.
                    m.IDCategoria = getIDDemoCategoriaContatto(IDAziendaNew, xDemo.IDCategoria);
                    m.IDFonte = getIDDemoFonteContatto(IDAziendaNew, xDemo.IDFonte);
                    m.IDStatoContatto = getIDDemoStatoContatto(IDAziendaNew, xDemo.IDStatoContatto);
                    m.IDSettoreContatto = getIDDemoSettoreContatto(IDAziendaNew, xDemo.IDSettoreContatto);
                    m.IDTipoContatto = getIDDemoTipoContatto(IDAziendaNew, xDemo.IDTipoContatto);
                    m.IDTitolare = getIDDemoTitolareContatto(IDAziendaNew, xDemo.IDTitolare);
                    // Text and flag fields below are copied as they stand in the demo contact.
                    m.Nominativo = xDemo.Nominativo;
                    m.Annotazioni = xDemo.Annotazioni;
                    m.Attivo = xDemo.Attivo;
                    m.Cap = xDemo.Cap;
                    m.Cellulare = xDemo.Cellulare;
                    m.Comune = xDemo.Comune;
                    // Creation and modification dates are set to today on every run, so a rerun
                    // also moves DataCreazione. DataInserimento keeps the full current date and
                    // time.
                    m.DataCreazione = DateTime.Today;
                    m.DataInserimento = DateTime.Now;
                    m.DataModifica = DateTime.Today;
                    m.EmailPrincipale = xDemo.EmailPrincipale;
                    m.Fax = xDemo.Fax;
                    m.Indirizzo = xDemo.Indirizzo;
                    m.Nazione = xDemo.Nazione;
                    m.OraCreazione = DateTime.Today.ToString("hh:mm:ss");
                    m.OraModifica = DateTime.Today.ToString("hh:mm:ss");
                    m.Telefono = xDemo.Telefono;
                    m.TelefonoAltro = xDemo.TelefonoAltro;
                    // Without IDDemo, the next run's upsert query would not find this contact and
                    // would insert a second copy. The request, quote and negotiation steps would
                    // also fail to resolve it.
                    m.IDDemo = xDemo.ID;
                    // Saving each row commits this contact before the next one. That is why
                    // getIDDemoContatto, which reads through its own context, can find it in later
                    // steps.
                    dataContext.SaveChanges();

                }
                // Every contact has been saved by this point, and the caller ANDs this result into
                // esito.
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                // The caption is the label text that btnConferma_Click set for the running step,
                // so the message shows which step failed.
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies demo boats together with their photos and their Risorsa. A boat is matched by
        /// IDDemo, so a rerun updates it. Photos and the Risorsa are created only for a boat that
        /// does not exist yet.
        /// </summary>
        private bool PreparazioneAziendaImbarcazioni(List<Demo.Imbarcazione> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                // Update repaints the reset inner bar before the first boat is handled.
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Imbarcazione m;
                ABData.Risorsa risorsa;
                ABData.ImbarcazioneFoto t;

                foreach (Demo.Imbarcazione xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Same upsert key as for contacts: the target company plus the demo boat's ID.
                    m = dataContext.Imbarcazione.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    // A new boat is not added to dataContext directly. It is inserted through the
                    // new Risorsa's Imbarcazione collection, and its photos go in through the
                    // boat.
                    if (m == null)
                    {
                        m = new ABData.Imbarcazione();

                        //foto imbarca
                        foreach (Demo.ImbarcazioneFoto xfoto in xDemo.ImbarcazioneFoto)
                        {
                            t = new ABData.ImbarcazioneFoto();
                            t.Posizione = xfoto.Posizione;
                            t.Foto = xfoto.Foto;
                            m.ImbarcazioneFoto.Add(t);
                        }
                        
                        
                        

                        // The new Risorsa takes the demo resource's type and description, so
                        // xDemo.Risorsa must be present. Otherwise this line throws and the catch
                        // ends the step.
                        risorsa = new ABData.Risorsa();
                        risorsa.IDAzienda = parametrilocal.IDAzienda;
                        risorsa.IDTipoRisorsa = xDemo.Risorsa.IDTipoRisorsa;
                        risorsa.Descrizione = xDemo.Risorsa.Descrizione;
                        // Linking through the collection lets SaveChanges set the boat's resource
                        // key when it inserts both rows.
                        risorsa.Imbarcazione.Add(m);

                        // Adding the Risorsa brings the whole new graph into the context:
                        // resource, boat and photos.
                        dataContext.Risorsa.Add(risorsa);

                        

                    }
                    else
                    {
                        // For an existing boat the photos are left untouched and the Risorsa
                        // already linked to it is reused.
                        risorsa = m.Risorsa;
                    }

                    // This IDDemo is what getIDDemoRisorsa matches later, when campaigns, quotes
                    // and negotiations resolve their resource.
                    risorsa.IDDemo = xDemo.IDRisorsa;
                    



                    // Set on both paths. For a new boat, these two values are what the next run's
                    // upsert query matches.
                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;
                    
                    // Dimensions, prices and the other plain fields are copied as they stand.
                    m.Acqua = xDemo.Acqua;
                    m.Anno = xDemo.Anno;
                    m.APescaggio = xDemo.APescaggio;
                    m.Bandiera = xDemo.Bandiera;
                    m.Brochure = xDemo.Brochure;
                    m.CabinaMarinaio = xDemo.CabinaMarinaio;
                    m.Catamarano = xDemo.Catamarano;
                    m.DaPescaggio = xDemo.DaPescaggio;
                    
                    // Description text in five languages, each with an HTML variant, is copied
                    // unchanged.
                    m.DescrizioneFRA = xDemo.DescrizioneFRA;
                    m.DescrizioneFRAHtml = xDemo.DescrizioneFRAHtml;
                    m.DescrizioneITA = xDemo.DescrizioneITA;
                    m.DescrizioneITAHtml = xDemo.DescrizioneITAHtml;
                    m.DescrizioneSPA = xDemo.DescrizioneSPA;
                    m.DescrizioneSPAHtml = xDemo.DescrizioneSPAHtml;
                    m.DescrizioneTED = xDemo.DescrizioneTED;
                    m.DescrizioneTEDHtml = xDemo.DescrizioneTEDHtml;
                    m.DescrizioneUK = xDemo.DescrizioneUK;
                    m.DescrizioneUKhtml = xDemo.DescrizioneUKhtml;


                    // Only shipyard, boat model and engine model are remapped through IDDemo. The
                    // other ID columns below are copied with their demo values unchanged.
                    m.IDCantiereImbarcazione = getIDDemoCantiereImbarcazione(IDAziendaNew, xDemo.IDCantiereImbarcazione);
                    m.IDCategoriaImbarcazione = xDemo.IDCategoriaImbarcazione;
                    m.IDAziendaStand = xDemo.IDAziendaStand;
                    // IDImbarcazioneWELLELIA is set to null on every run rather than copied.
                    m.IDImbarcazioneWELLELIA = null;
                    m.IDMaterialeImbarcazione = xDemo.IDMaterialeImbarcazione;
                    m.IDModelloImbarcazione = getIDDemoModelloImbarcazione(IDAziendaNew, xDemo.IDModelloImbarcazione);
                    m.IDModelloMotore = getIDDemoModelloMotore(IDAziendaNew, xDemo.IDModelloMotore);
                    m.IDStatoImbarcazione = xDemo.IDStatoImbarcazione;
                    m.IDTipologiaImbarcazione = xDemo.IDTipologiaImbarcazione;
                    m.IDZonaImbarcazione = xDemo.IDZonaImbarcazione;
                    m.Larghezza = xDemo.Larghezza;
                    m.Lunghezza = xDemo.Lunghezza;
                    m.Motore = xDemo.Motore;
                    m.NumeroBagni = xDemo.NumeroBagni;
                    m.NumeroMotori = xDemo.NumeroMotori;
                    m.PostiLetto = xDemo.PostiLetto;
                    m.PostiLettoAggiuntivi = xDemo.PostiLettoAggiuntivi;
                    m.PotenzaMotore = xDemo.PotenzaMotore;
                    m.Prezzo = xDemo.Prezzo;
                    m.PrezzoGiornaliero = xDemo.PrezzoGiornaliero;
                    m.Pubblicato = xDemo.Pubblicato;
                    m.Serbatoio = xDemo.Serbatoio;
                    m.VelaMetriQuadrati = xDemo.VelaMetriQuadrati;
                    m.VideoFRA = xDemo.VideoFRA;
                    m.VideoITA = xDemo.VideoITA;
                    m.VideoSPA = xDemo.VideoSPA;
                    m.VideoTED = xDemo.VideoTED;
                    m.VideoUK = xDemo.VideoUK;
                    // One save per boat writes the new resource, boat and photos together, or only
                    // the updated fields for an existing boat.
                    dataContext.SaveChanges();
                }
                // Reached only after every boat has been saved. An empty list also gives true.
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Same pattern as the boat step: matched by IDDemo, with photos and Risorsa created only
        /// for new rows.
        /// </summary>
        private bool PreparazioneAziendaAttrezzature(List<Demo.Attrezzatura> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Attrezzatura m;
                ABData.Risorsa risorsa;
                ABData.AttrezzaturaFoto t;

                foreach (Demo.Attrezzatura xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Upsert key: the target company plus the demo item's ID.
                    m = dataContext.Attrezzatura.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.Attrezzatura();

                        //foto attrez
                        foreach (Demo.AttrezzaturaFoto xfoto in xDemo.AttrezzaturaFoto)
                        {
                            t = new ABData.AttrezzaturaFoto();
                            t.Posizione = xfoto.Posizione;
                            t.Foto = xfoto.Foto;
                            m.AttrezzaturaFoto.Add(t);
                        }




                        // As with boats, xDemo.Risorsa supplies the type and description of the
                        // new resource.
                        risorsa = new ABData.Risorsa();
                        risorsa.IDAzienda = parametrilocal.IDAzienda;
                        risorsa.IDTipoRisorsa = xDemo.Risorsa.IDTipoRisorsa;
                        risorsa.Descrizione = xDemo.Risorsa.Descrizione;
                        // A new item is inserted through the Risorsa's Attrezzatura collection,
                        // not added to the context on its own.
                        risorsa.Attrezzatura.Add(m);

                        dataContext.Risorsa.Add(risorsa);



                    }
                    else
                    {
                        // An existing item reuses its linked resource, whose IDDemo is set again
                        // below.
                        risorsa = m.Risorsa;
                    }

                    // Written on both paths so that later getIDDemoRisorsa lookups find this
                    // resource.
                    risorsa.IDDemo = xDemo.IDRisorsa;




                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;

                    // The remaining fields, including keyword and language IDs, are copied without
                    // remapping.
                    m.Brochure = xDemo.Brochure;
                    m.Descrizione = xDemo.Descrizione;
                    m.IDAziendaStand = xDemo.IDAziendaStand;
                    m.IDKeywordRigging = xDemo.IDKeywordRigging;
                    m.IDKeywordRigging2 = xDemo.IDKeywordRigging2;
                    m.IDLingua = xDemo.IDLingua;
                    m.Titolo = xDemo.Titolo;
                    m.Video = xDemo.Video;
                    // One save per item. Items saved before a failure stay saved.
                    dataContext.SaveChanges();
                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Same pattern as the boat and equipment steps, for services.
        /// </summary>
        private bool PreparazioneAziendaServizi(List<Demo.Servizio> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Servizio m;
                ABData.Risorsa risorsa;
                ABData.ServizioFoto t;

                foreach (Demo.Servizio xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Same upsert key as for boats and equipment.
                    m = dataContext.Servizio.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        // For a new service, its photos and a new Risorsa are built and linked
                        // before anything is saved.
                        m = new ABData.Servizio();

                        //foto servizio
                        foreach (Demo.ServizioFoto xfoto in xDemo.ServizioFoto)
                        {
                            t = new ABData.ServizioFoto();
                            t.Posizione = xfoto.Posizione;
                            t.Foto = xfoto.Foto;
                            m.ServizioFoto.Add(t);
                        }




                        risorsa = new ABData.Risorsa();
                        risorsa.IDAzienda = parametrilocal.IDAzienda;
                        risorsa.IDTipoRisorsa = xDemo.Risorsa.IDTipoRisorsa;
                        risorsa.Descrizione = xDemo.Risorsa.Descrizione;
                        // The service enters the context only through this collection and the Add
                        // on the next line.
                        risorsa.Servizio.Add(m);

                        dataContext.Risorsa.Add(risorsa);
                    }
                    else
                    {
                        // An existing service reuses the resource it already points to.
                        risorsa = m.Risorsa;
                    }

                    // Sets the IDDemo that later resource lookups depend on, taken from the demo
                    // service's IDRisora.
                    risorsa.IDDemo = xDemo.IDRisora;




                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;

                    // Keyword, language and the other fields are copied as they stand.
                    m.Brochure = xDemo.Brochure;
                    m.Descrizione = xDemo.Descrizione;
                    m.IDAziendaStand = xDemo.IDAziendaStand;
                    m.IDKeywordServizi1 = xDemo.IDKeywordServizi1;
                    m.IDKeywordServizi2 = xDemo.IDKeywordServizi2;
                    m.IDKeywordServizi3 = xDemo.IDKeywordServizi3;
                    m.IDLingua = xDemo.IDLingua;
                    m.Titolo = xDemo.Titolo;
                    m.Video = xDemo.Video;
                    // Each service commits on its own, together with its resource and photos.
                    dataContext.SaveChanges();
                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies boat requests. On each run the tabellari and tolerances are rebuilt rather than
        /// merged. The request itself is matched by IDDemo and updated in place.
        /// </summary>
        private bool PreparazioneAziendaRichiesteImb(List<Demo.Richiesta> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Richiesta x;
                List<ABData.RichiestaTabellare> rich;
                List<ABData.RichiestaTolleranza> lrt;
                ABData.Tolleranza tol;
                List<ABData.RichiestaTolleranza> rtol;

                foreach (Demo.Richiesta xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // The request is matched by target company and demo ID. A row found here is
                    // tracked, so the assignments below become an update.
                    x = dataContext.Richiesta.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (x == null)
                    {
                        x = new ABData.Richiesta();
                        // A new request is added before its fields are filled. Its ID keeps the
                        // default value until SaveChanges.
                        dataContext.Richiesta.Add(x);
                    }

                    //Richiesta
                    x.IDAzienda = parametrilocal.IDAzienda;
                    // Passing parametrilocal.IDAzienda matches the IDAzienda that the contact step
                    // wrote. A contact that was not copied leaves IDContatto null.
                    x.IDContatto = getIDDemoContatto(parametrilocal.IDAzienda, xDemo.IDContatto);
                    x.Attiva = xDemo.Attiva;
                    x.DataRichiesta = xDemo.DataRichiesta;
                    // Number and year come from the demo request, while PrefissoUtente below comes
                    // from the current user.
                    x.NumeroRichiesta = xDemo.NumeroRichiesta;
                    x.AnnoRichiesta = xDemo.AnnoRichiesta;
                    x.PrefissoUtente = parametrilocal.PrefissoUtente;
                    x.Lunghezza = xDemo.Lunghezza;
                    x.Larghezza = xDemo.Larghezza;
                    x.Pescaggio = xDemo.Pescaggio;
                    x.NumeroBagni = xDemo.NumeroBagni;
                    x.PostiLetto = xDemo.PostiLetto;
                    x.Anno = xDemo.Anno;
                    x.Prezzo = xDemo.Prezzo;
                    x.OreMotore = xDemo.OreMotore;
                    x.PotenzaMotore = xDemo.PotenzaMotore;
                    x.VelaMetriQuadri = xDemo.VelaMetriQuadri;
                    x.Annotazioni = xDemo.Annotazioni;
                    // The Qualsiasi flags are copied as they stand.
                    x.QualsiasiCantiereImbarcazione = xDemo.QualsiasiCantiereImbarcazione;
                    x.QualsiasiCategoriaImbarcazione = xDemo.QualsiasiCategoriaImbarcazione;
                    x.QualsiasiMaterialeImbarcazione = xDemo.QualsiasiMaterialeImbarcazione;
                    x.QualsiasiModelloImbarcazione = xDemo.QualsiasiModelloImbarcazione;
                    x.QualsiasiModelloMotore = xDemo.QualsiasiModelloMotore;
                    x.QualsiasiStatoImbarcazione = xDemo.QualsiasiStatoImbarcazione;
                    x.QualsiasiTipologiaImbarcazione = xDemo.QualsiasiTipologiaImbarcazione;
                    x.CabinaMarinaio = xDemo.CabinaMarinaio;
                    x.Catamarano = xDemo.Catamarano;
                    // DataUltimaModifica takes today's date with no time part.
                    x.DataUltimaModifica = DateTime.Today;
                    // The current time of day on the 24-hour clock, for example "14:05:09".
                    x.OraUltimaModifica = DateTime.Now.ToString("HH:mm:ss");
                    // Both the modifying user and, below, the creating user are the current user.
                    x.IDUtenteModifica = parametrilocal.IDUtente; ;
                    x.DataCreazione = DateTime.Today;
                    x.DataInserimento = DateTime.Now;
                    x.OraCreazione = DateTime.Today.ToString("HH:mm:ss");
                    x.IDUtente = parametrilocal.IDUtente;
                    // Set on every run, so the next run's query finds this request again.
                    x.IDDemo = xDemo.ID;

                    //Cancello tabellari e tolleranze per poter reinserire gli eventuali dati attuali
                    rich = dataContext.RichiestaTabellare.Where(P => P.IDRichiesta == x.ID).ToList();
                    // RemoveRange only marks the rows. Nothing is deleted until the SaveChanges at
                    // the end of this iteration.
                    dataContext.RichiestaTabellare.RemoveRange(rich);
                    
                    // Tolerance rows are cleared the same way, so the rows attached below replace
                    // them.
                    lrt = dataContext.RichiestaTolleranza.Where(P => P.IDRichiesta == x.ID).ToList();
                    dataContext.RichiestaTolleranza.RemoveRange(lrt);
                    
                    // Tolerances are computed from the request fields assigned above and attached
                    // to x before the tabellari are added. The 20 is passed to Tolleranza as is.
                    tol = new ABData.Tolleranza();
                    rtol = tol.RunRichiestaImbarcazione(parametrilocal.IDAzienda, x, 20);
                    // Adding each row to x's collection ties it to the request. The save then sets
                    // its request key, even when the request itself is new.
                    foreach (ABData.RichiestaTolleranza xtol in rtol)
                    {
                        x.RichiestaTolleranza.Add(xtol);
                    }
                    

                    // Tabellari are read from the demo request and remapped to this company's IDs
                    // before they are attached. Everything goes into the single SaveChanges below.
                    addRichiesteTabellari(xDemo.RichiestaTabellare.ToList(), x);

                    // SaveChanges commits in one transaction, so a failure here leaves this
                    // request's old children in place. Requests saved earlier in the loop are
                    // unaffected.
                    dataContext.SaveChanges();

                    

                }

                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies equipment requests and rebuilds their tolerance rows on every run. There is no
        /// tabellare part here.
        /// </summary>
        private bool PreparazioneAziendaRichiesteAttrezzature(List<Demo.RichiestaAttrezzatura> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.RichiestaAttrezzatura x;
                List<ABData.RichiestaTolleranzaAttrezzatura> rt;
                ABData.Tolleranza tol;
                List<ABData.RichiestaTolleranzaAttrezzatura> rtol;

                foreach (Demo.RichiestaAttrezzatura xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Same upsert key as for boat requests.
                    x = dataContext.RichiestaAttrezzatura.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (x == null)
                    {
                        x = new ABData.RichiestaAttrezzatura();
                        dataContext.RichiestaAttrezzatura.Add(x);
                    }

                    x.IDAzienda = parametrilocal.IDAzienda;
                    x.IDDemo = xDemo.ID;
                    // The contact is remapped, and it is null when the contact was not copied.
                    x.IDContatto = getIDDemoContatto(parametrilocal.IDAzienda, xDemo.IDContatto);
                    x.Attiva = xDemo.Attiva;
                    x.DataRichiesta = xDemo.DataRichiesta;
                    x.NumeroRichiesta = xDemo.NumeroRichiesta;
                    x.AnnoRichiesta = xDemo.AnnoRichiesta;
                    x.PrefissoUtente = parametrilocal.PrefissoUtente;
                    // Keyword IDs are copied without remapping.
                    x.IDKeywordRigging1 = xDemo.IDKeywordRigging1;
                    x.IDKeywordRigging2 = xDemo.IDKeywordRigging2;
                    x.Annotazioni = xDemo.Annotazioni;
                    // DataInserimento holds the current date and time, while DataUltimaModifica
                    // holds only today's date.
                    x.DataInserimento = DateTime.Now;
                    x.DataUltimaModifica = DateTime.Today;
                    x.IDUtenteInserimento = parametrilocal.IDUtente;
                    x.IDUtenteModifica = parametrilocal.IDUtente;

                    // As with boat requests, a new unsaved request has the default ID, so nothing
                    // is removed for it.
                    rt = dataContext.RichiestaTolleranzaAttrezzatura.Where(P => P.IDRichiestaAttrezzatura == x.ID).ToList();
                    // As with boat requests, the removal takes effect only at the save below.
                    dataContext.RichiestaTolleranzaAttrezzatura.RemoveRange(rt);

                    tol = new ABData.Tolleranza();
                    // x is passed after its fields are set, in the same order as for boat
                    // requests.
                    rtol = tol.RunRichiestaAttrezzatura(parametrilocal.IDAzienda, x, 20);
                    foreach (ABData.RichiestaTolleranzaAttrezzatura xtol in rtol)
                    {
                        // Attached through the navigation collection, so the save gives them the
                        // request's key.
                        x.RichiestaTolleranzaAttrezzatura.Add(xtol);
                    }

                    // One save per request applies the removals, the field changes and the new
                    // tolerances together.
                    dataContext.SaveChanges();
                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies service requests and rebuilds their tolerance rows on every run.
        /// </summary>
        private bool PreparazioneAziendaRichiesteServizio(List<Demo.RichiestaServizio> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                this.Update();
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.RichiestaServizio x;
                List<ABData.RichiestaTolleranzaServizio> rt;
                ABData.Tolleranza tol;
                List<ABData.RichiestaTolleranzaServizio> rtol;

                foreach (Demo.RichiestaServizio xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Same upsert key as in the other request steps.
                    x = dataContext.RichiestaServizio.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (x == null)
                    {
                        x = new ABData.RichiestaServizio();
                        dataContext.RichiestaServizio.Add(x);
                    }

                    x.IDAzienda = parametrilocal.IDAzienda;
                    x.IDDemo = xDemo.ID;
                    // The contact is remapped as in the other request steps.
                    x.IDContatto = getIDDemoContatto(parametrilocal.IDAzienda, xDemo.IDContatto);
                    x.Attiva = xDemo.Attiva;
                    x.DataRichiesta = xDemo.DataRichiesta;
                    x.NumeroRichiesta = xDemo.NumeroRichiesta;
                    x.AnnoRichiesta = xDemo.AnnoRichiesta;
                    x.PrefissoUtente = parametrilocal.PrefissoUtente;
                    // The three keyword IDs are copied as they stand.
                    x.IDKeywordServizi1 = xDemo.IDKeywordServizi1;
                    x.IDKeywordServizi2 = xDemo.IDKeywordServizi2;
                    x.IDKeywordServizi3 = xDemo.IDKeywordServizi3;
                    x.Annotazioni = xDemo.Annotazioni;
                    x.DataInserimento = DateTime.Now;
                    x.DataUltimaModifica = DateTime.Today;
                    x.IDUtenteInserimento = parametrilocal.IDUtente;
                    x.IDUtenteModifica = parametrilocal.IDUtente;

                    // A request from an earlier run has its old tolerance rows removed. A new one,
                    // which still has its default ID, has none to remove.
                    rt = dataContext.RichiestaTolleranzaServizio.Where(P => P.IDRichiestaServizio == x.ID).ToList();
                    dataContext.RichiestaTolleranzaServizio.RemoveRange(rt);
                    
                    tol = new ABData.Tolleranza();
                    rtol = tol.RunRichiestaServizio(parametrilocal.IDAzienda, x, 20);
                    foreach (ABData.RichiestaTolleranzaServizio xtol in rtol)
                    {
                        // Each new tolerance row is linked through the collection and saved with
                        // the request.
                        x.RichiestaTolleranzaServizio.Add(xtol);
                    }
                    
                    dataContext.SaveChanges();
                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies campaigns (TrattativaPadre), matched by IDDemo.
        /// </summary>
        private bool PreparazioneAziendaCampagne(List<Demo.TrattativaPadre> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.TrattativaPadre m;

                foreach (Demo.TrattativaPadre xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Matched by target company and demo ID, like every other step.
                    m = dataContext.TrattativaPadre.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.TrattativaPadre();
                        dataContext.TrattativaPadre.Add(m);
                    }

                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;
                    m.Anno = xDemo.Anno;
                    m.Annotazioni = xDemo.Annotazioni;
                    m.Attiva = xDemo.Attiva;
                    m.Data = xDemo.Data;
                    m.DataInizio = xDemo.DataInizio;
                    m.DataScadenza = xDemo.DataScadenza;
                    // IDTipoRisorsa keeps its demo value, while IDRisorsa is remapped below.
                    m.IDTipoRisorsa = xDemo.IDTipoRisorsa;
                    m.Numero = xDemo.Numero;
                    // The number comes from the demo campaign, and the prefix comes from the
                    // current user.
                    m.PrefissoUtente = parametrilocal.PrefissoUtente;
                    m.Titolo = xDemo.Titolo;
                    // The demo resource's own ID is matched against the Risorsa.IDDemo written by
                    // the boat, equipment and service steps. If xDemo.Risorsa is null, this
                    // throws, and the catch ends the step.
                    m.IDRisorsa = getIDDemoRisorsa(parametrilocal.IDAzienda, xDemo.Risorsa.ID);

                    // Each campaign is committed here, so getIDDemoCampagna and
                    // getIDDemoCampagnaNull can find it in the mailing and negotiation steps.
                    dataContext.SaveChanges();

                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies mailings, matched by IDDemo. Their campaign must already have been copied.
        /// </summary>
        private bool PreparazioneAziendaMailing(List<Demo.Mailing> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Mailing m;

                foreach (Demo.Mailing xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // Upsert by target company and demo ID.
                    m = dataContext.Mailing.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.Mailing();
                        dataContext.Mailing.Add(m);
                    }

                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;
                    // Fields are copied as they stand, except the prefix, which comes from the
                    // current user.
                    m.Anno = xDemo.Anno;
                    m.Annotazioni = xDemo.Annotazioni;
                    m.Data = xDemo.Data;
                    m.Numero = xDemo.Numero;
                    m.PrefissoUtente = parametrilocal.PrefissoUtente;
                    m.Titolo = xDemo.Titolo;
                    m.Body = xDemo.Body;
                    m.ContattiInvio = xDemo.ContattiInvio;
                    // Unlike the contact, request, quote, negotiation and action steps, this step
                    // keeps the demo mailing's DataInserimento and DataCreazione instead of using
                    // today.
                    m.DataInserimento = xDemo.DataInserimento;
                    m.DataCreazione = xDemo.DataCreazione;
                    // getIDDemoCampagna starts from 0, not null, so .Value never throws. A mailing
                    // whose campaign is not found, or whose lookup fails, gets IDTrattativaPadre
                    // 0.
                    m.IDTrattativaPadre = getIDDemoCampagna(parametrilocal.IDAzienda, xDemo.IDTrattativaPadre).Value;

                    // Each mailing is saved separately, so the actions step can later resolve it
                    // through getIDDemoMailing.
                    dataContext.SaveChanges();

                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies quotes. The contact and resource are remapped, and they are null when not found.
        /// </summary>
        private bool PreparazioneAziendaPreventivo(List<Demo.Preventivo> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Preventivo m;

                foreach (Demo.Preventivo xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // A quote saved by an earlier run is found here and updated rather than added
                    // again.
                    m = dataContext.Preventivo.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.Preventivo();
                        dataContext.Preventivo.Add(m);
                    }

                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;
                    // Date, year and number come from the demo quote, while PrefissoUtente is the
                    // current user's.
                    m.DataPreventivo = xDemo.DataPreventivo;
                    m.AnnoPreventivo = xDemo.AnnoPreventivo;
                    m.NumeroPreventivo = xDemo.NumeroPreventivo;
                    m.PrefissoUtente = parametrilocal.PrefissoUtente;
                    m.Annotazioni = xDemo.Annotazioni;
                    // A contact that was not copied leaves IDContatto null instead of stopping the
                    // step.
                    m.IDContatto = getIDDemoContatto(parametrilocal.IDAzienda, xDemo.IDContatto);
                    m.IDTipoRisorsa = xDemo.IDTipoRisorsa;
                    // The demo quote's IDRisorsa goes straight to the lookup, which compares it
                    // with the Risorsa.IDDemo that the resource steps wrote.
                    m.IDRisorsa = getIDDemoRisorsa(parametrilocal.IDAzienda, xDemo.IDRisorsa);
                    m.IDUtente = parametrilocal.IDUtente;
                    m.PrezzoFinale = xDemo.PrezzoFinale;
                    m.IDUtente = parametrilocal.IDUtente;
                    // Creation and modification dates are today on every run, with the current
                    // user as both creator and modifier.
                    m.DataCreazione = DateTime.Today;
                    m.OraCreazione = DateTime.Today.ToString("HH:mm:ss");
                    m.DataModifica = DateTime.Today;
                    m.OraModifica = DateTime.Today.ToString("HH:mm:ss");
                    m.IDUtenteModifica = parametrilocal.IDUtente;

                    // Each quote commits on its own.
                    dataContext.SaveChanges();

                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies negotiations. A missing contact ends the step, while a missing campaign or
        /// resource leaves null.
        /// </summary>
        private bool PreparazioneAziendaTrattative(List<Demo.Trattativa> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.Trattativa m;

                foreach (Demo.Trattativa xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // A negotiation from an earlier run is found by target company and demo ID and
                    // updated in place.
                    m = dataContext.Trattativa.Where(P => P.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.Trattativa();
                        dataContext.Trattativa.Add(m);
                    }

                    m.IDAzienda = parametrilocal.IDAzienda;
                    m.IDDemo = xDemo.ID;
                    // The nullable variant is used here, so a negotiation without a matching
                    // campaign keeps IDTrattativaPadre null instead of 0.
                    m.IDTrattativaPadre = getIDDemoCampagnaNull(parametrilocal.IDAzienda, xDemo.IDTrattativaPadre);
                    // If the contact is not found, .Value throws InvalidOperationException. The
                    // catch below then ends this step, and the remaining negotiations in the list
                    // are not copied.
                    m.IDContatto = getIDDemoContatto(parametrilocal.IDAzienda, xDemo.IDContatto).Value;
                    // Status, deadline, year, number and title are copied from the demo
                    // negotiation.
                    m.Attiva = xDemo.Attiva;
                    m.DataScadenza = xDemo.DataScadenza;
                    m.Anno = xDemo.Anno;
                    m.Numero = xDemo.Numero;
                    m.PrefissoUtente = parametrilocal.PrefissoUtente;
                    m.Priorita = xDemo.Priorita;
                    m.Titolo = xDemo.Titolo;
                    // An unmatched resource leaves IDRisorsa null, and IDTipoRisorsa is copied as
                    // it stands.
                    m.IDRisorsa = getIDDemoRisorsa(parametrilocal.IDAzienda, xDemo.IDRisorsa);
                    m.IDTipoRisorsa = xDemo.IDTipoRisorsa;
                    m.Annotazioni = xDemo.Annotazioni;
                    // DataInserimento holds the current date and time, and the other dates are
                    // today.
                    m.DataInserimento = DateTime.Now;
                    m.DataCreazione = DateTime.Today;
                    m.OraCreazione = DateTime.Today.ToString("HH:mm:ss");
                    m.DataModifica = DateTime.Today;
                    m.OraModifica = DateTime.Today.ToString("HH:mm:ss");
                    m.IDUtente = parametrilocal.IDUtente;
                    m.IDUtenteModifica = parametrilocal.IDUtente;

                    // Saving each negotiation lets getIDDemoTrattativa find it when the actions
                    // step runs.
                    dataContext.SaveChanges();

                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Copies negotiation actions. Every foreign key is remapped through IDDemo, and an
        /// unmatched one becomes null.
        /// </summary>
        private bool PreparazioneAziendaTrattativeAzioni(List<Demo.TrattativaAzioni> lista, int IDAziendaNew)
        {
            bool ris;
            ris = false;
            int n = lista.Count();
            int i = 0;

            try
            {
                progressBarControl2.Text = "0";
                progressBarControl2.Properties.Maximum = n;

                ABData.ABEntities dataContext;
                ABData.TrattativaAzioni m;

                foreach (Demo.TrattativaAzioni xDemo in lista)
                {
                    i++;
                    progressBarControl2.Text = i.ToString();
                    this.Update();

                    dataContext = new ABData.ABEntities();
                    // As in the load query, the company is reached through the parent negotiation.
                    m = dataContext.TrattativaAzioni.Where(P => P.Trattativa.IDAzienda == parametrilocal.IDAzienda && P.IDDemo == xDemo.ID).FirstOrDefault();

                    if (m == null)
                    {
                        m = new ABData.TrattativaAzioni();
                        // No company column is written for an action. It belongs to the target
                        // company only through the IDTrattativa set below.
                        dataContext.TrattativaAzioni.Add(m);
                    }

                    // IDDemo is the key a later run uses, together with the negotiation's company,
                    // to find this action again.
                    m.IDDemo = xDemo.ID;
                    m.Attiva = xDemo.Attiva;
                    m.DataScadenza = xDemo.DataScadenza;
                    // A negotiation that was not copied leaves IDTrattativa null, so the action is
                    // then linked to no negotiation.
                    m.IDTrattativa = getIDDemoTrattativa(parametrilocal.IDAzienda, xDemo.IDTrattativa);
                    m.IDMailing = getIDDemoMailing(parametrilocal.IDAzienda, xDemo.IDMailing);
                    // StatoAzione and Azione rows are not copied by this form. They must already
                    // exist in the target company with IDDemo, or these two columns stay null.
                    m.IDStatoAzione = getIDDemoStatoAzione(parametrilocal.IDAzienda, xDemo.IDStatoAzione);
                    m.IDAzione = getIDDemoAzione(parametrilocal.IDAzienda, xDemo.IDAzione);
                    // Dates and users come from today and the current user, as in the negotiation
                    // step.
                    m.DataCreazione = DateTime.Today;
                    m.DataInserimento = DateTime.Now;
                    m.DataModifica = DateTime.Today;
                    m.OraCreazione = DateTime.Today.ToString("HH:mm:ss");
                    m.OraModifica = DateTime.Today.ToString("HH:mm:ss");
                    m.IDUtente = parametrilocal.IDUtente;
                    m.IDUtenteModifica = parametrilocal.IDUtente;

                    // Each action commits on its own.
                    dataContext.SaveChanges();

                }
                ris = true;
            }
            catch (Exception ex)
            {
                string valore = ex.Message;
                MessageBox.Show(valore, lblInfoDemo.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ris;
        }

        /// <summary>
        /// Builds the tabellare rows of a request. Only type codes 4, 7 and 8 hold IDs of
        /// company-owned tables that need remapping. Every other code copies
        /// IdentificativoTabellare unchanged.
        /// </summary>
        private void addRichiesteTabellari(List<Demo.RichiestaTabellare> lista, ABData.Richiesta richiestaLocal)
        {

            ABData.RichiestaTabellare t;
            // Called with the demo request's rows before the caller saves, so nothing is written
            // until that save.
            foreach (Demo.RichiestaTabellare x in lista)
            {
                // One new row for each demo row. The request key is not set here and comes from
                // the link on the last line of the loop.
                t = new ABData.RichiestaTabellare();
                // Example: a demo row of type 7 with IdentificativoTabellare 15 becomes a type 7
                // row that points at the target ModelloImbarcazione whose IDDemo is 15, or at null
                // if there is none.
                switch (x.IDTipologiaRichiestaTabellare)
                {
                    case 4:
                        // CantiereImbarcazione
                        t.IdentificativoTabellare = getIDDemoCantiereImbarcazione(richiestaLocal.IDAzienda.Value, x.IdentificativoTabellare);
                        break;
                    case 7:
                        // ModelloImbarcazione
                        t.IdentificativoTabellare = getIDDemoModelloImbarcazione(richiestaLocal.IDAzienda.Value, x.IdentificativoTabellare);
                        break;
                    case 8:
                        // ModelloMotore
                        t.IdentificativoTabellare = getIDDemoModelloMotore(richiestaLocal.IDAzienda.Value, x.IdentificativoTabellare);
                        break;
                    default:
                        // Any other code is copied unchanged. For example, a type 5 row keeps its
                        // demo IdentificativoTabellare.
                        t.IdentificativoTabellare = x.IdentificativoTabellare;
                        break;
                }
                
                // The type code is copied unchanged, whichever branch was taken.
                t.IDTipologiaRichiestaTabellare = x.IDTipologiaRichiestaTabellare;
                // Linking to the request's collection is how these rows get saved, since this
                // method never calls SaveChanges.
                richiestaLocal.RichiestaTabellare.Add(t);
            }
        }

        /// <summary>
        /// Marks the company as prepared with demo data. A missing company is ignored. Exceptions
        /// here are not caught.
        /// </summary>
        private void setPrepazioneAzienda(int idazienda)
        {
            // Uses its own context, separate from every context the steps opened.
            ABData.ABEntities dataContext = new ABData.ABEntities();
            ABData.Azienda azienda;
            // Looks the company up by its ID, not by IDDemo.
            azienda = dataContext.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
            if (azienda != null)
            {
                azienda.PreparazioneAziendaDemo = true;
                // Only the flag changes, and it is saved at once.
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Empty on purpose: the button's DialogResult of No is what closes the form.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {

        }
    }
}
