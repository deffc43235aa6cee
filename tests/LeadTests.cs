using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The lead generator and the mailing wizard, step by step through their
    /// own controls: a rigging campaign whose deals and actions the campaign section shows, then a
    /// mailing of its e-mail actions that reaches the local SMTP sink (stubs/servers) once per contact.
    /// </summary>
    public class LeadTests
    {
        const int Azienda = 7301;

        static Parametri NuoviParametri()
        {
            return new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, PrefissoUtente = "L", LinguaLocal = new GTLocalization("it-IT") };
        }

        static object Campo(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        /// <summary>Runs a method of the control (a button's X_Click handler without arguments).</summary>
        static void Premi(object o, string pulsante, params object[] argomenti)
        {
            MethodInfo m = o.GetType().GetMethod(pulsante.StartsWith("btn") ? pulsante + "_Click" : pulsante, BindingFlags.NonPublic | BindingFlags.Instance);
            m.Invoke(o, pulsante.StartsWith("btn") ? new object[] { null, EventArgs.Empty } : argomenti);
        }

        static void Scrivi(object o, string casella, object valore)
        {
            object c = Campo(o, casella);
            if (c is LookUpEdit) ((LookUpEdit)c).EditValue = valore;
            else if (c is NumericUpDown) ((NumericUpDown)c).Text = valore.ToString(); // as typed into it
            else if (c is DateEdit) ((DateEdit)c).DateTime = (DateTime)valore;
            else ((Control)c).Text = (string)valore;
        }

        /// <summary>Where the SMTP sink of stubs/servers/start-servers.sh keeps each mail it receives.</summary>
        static string CartellaPosta()
        {
            return Path.Combine(Environment.GetEnvironmentVariable("PRIRATRA_SERVERS_DIR") ?? Path.Combine(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp", "priratra-servers"), "mail", "new");
        }

        /// <summary>The step the wizard shows now.</summary>
        static T Passo<T>(Form wizard) where T : Control
        {
            return (T)((Control)Campo(wizard, "pnlUC")).Controls.Cast<Control>().Single();
        }

        /// <summary>
        /// A rigging resource, three contacts who asked for rigging (two for sails), an e-mail action;
        /// returns the resource.
        /// </summary>
        static Risorsa DatiDiProva(ABEntities db)
        {
            var risorsa = new Risorsa { IDAzienda = Azienda, IDTipoRisorsa = 2, Descrizione = "Randa full batten" };
            db.Risorsa.Add(risorsa);
            foreach (var c in new[] { new { Nome = "Anna Verdi", Keyword = 1 }, new { Nome = "Bruno Neri", Keyword = 1 }, new { Nome = "Carla Blu", Keyword = 3 } })
            {
                var contatto = new Contatto { IDAzienda = Azienda, Nominativo = c.Nome, EmailPrincipale = c.Nome.Replace(' ', '.').ToLower() + "@clienti.example" };
                db.Contatto.Add(contatto);
                db.RichiestaAttrezzatura.Add(new RichiestaAttrezzatura { IDAzienda = Azienda, Contatto = contatto, IDKeywordRigging1 = c.Keyword, Attiva = true });
            }
            db.Azione.Add(new Azione { IDAzienda = Azienda, NomeAzione = "Invio catalogo", Email = true });
            db.SaveChanges();
            return risorsa;
        }

        /// <summary>
        /// A campaign on the resource as the lead generator writes it: a deal for each contact who
        /// asked for sails, each with the e-mail action due in 3 days; returns its ID.
        /// </summary>
        static int CampagnaConAzioniEmail(ABEntities db, Risorsa risorsa)
        {
            int idAzione = db.Azione.Single(P => P.IDAzienda == Azienda).ID;
            var campagna = new TrattativaPadre { IDAzienda = Azienda, Titolo = "Vele in offerta", IDRisorsa = risorsa.ID, IDTipoRisorsa = 2, DataInizio = DateTime.Today, DataScadenza = DateTime.Today.AddMonths(1), Attiva = true };
            foreach (var richiesta in db.RichiestaAttrezzatura.Where(P => P.IDAzienda == Azienda && P.IDKeywordRigging1 == 1).ToList())
            {
                var trattativa = new Trattativa { IDAzienda = Azienda, IDContatto = richiesta.IDContatto, Titolo = campagna.Titolo, Attiva = true };
                trattativa.TrattativaAzioni.Add(new TrattativaAzioni { IDAzione = idAzione, DataScadenza = DateTime.Today.AddDays(3), Attiva = true });
                campagna.Trattativa.Add(trattativa);
            }
            db.TrattativaPadre.Add(campagna);
            db.SaveChanges();
            return campagna.ID;
        }

        /// <summary>A left click on a cell of the grid's table, as the window system gives it (button down, up).</summary>
        static void Clicca(GridControl grid, int colonna, int riga)
        {
            Application.DoEvents(); // the grid fills its table once the code that set its rows has run
            DataGridView tabella = grid.Controls.OfType<DataGridView>().Single();
            Finestra.Mouse(tabella, tabella.GetCellDisplayRectangle(colonna, riga, false), 0x201, 0x202);
            Application.DoEvents();
        }

        /// <summary>Runs the lead generator on the resource through its five steps and returns the campaign's ID.</summary>
        static int CampagnaDalWizard(Parametri p, Risorsa risorsa, int idAzione)
        {
            var wizard = new frmLeadGenerator(p, risorsa.ID, null);
            wizard.Show();
            var passo1 = Passo<UCLeadGenerator1>(wizard);
            Scrivi(passo1, "txtTitolo", "Vele in offerta");
            Scrivi(passo1, "txtDataScadenza", DateTime.Today.AddMonths(1));
            Premi(passo1, "btnAvanti");

            var passo2 = Passo<UCRichiestaRiggingLG>(wizard);
            Scrivi(passo2, "cboKeyword1", 1);
            Premi(passo2, "btnAvanti");

            // each contact's box clicked (the rows under the auto filter row): one change each, counted
            var passo3 = Passo<UCContattiSelLG>(wizard);
            int cambi = 0;
            ((RepositoryItem)Campo(passo3, "repositoryItemCheckEdit1")).EditValueChanged += (s, e) => cambi++;
            Clicca((GridControl)Campo(passo3, "gridContatti"), 0, 1);
            Clicca((GridControl)Campo(passo3, "gridContatti"), 0, 2);
            Assert.Equal(new object[] { 2, "2 / 2" }, new object[] { cambi, ((Control)Campo(passo3, "lblSelezionati")).Text });
            Premi(passo3, "btnAvanti");

            var passo4 = Passo<UCAzioniLG>(wizard);
            Scrivi(passo4, "cboAzione", idAzione);
            Scrivi(passo4, "txtNumeroGiorni", 3);
            Premi(passo4, "btnAggiungi");
            Premi(passo4, "btnAvanti");

            Premi(Passo<UCLeadGeneratorFine>(wizard), "btnConferma");
            return wizard.IDTrattativaPadre.Value;
        }

        [Fact]
        public void CampaignMadeByTheWizardIsListedWithItsDealsAndActionsAndDeletedWithThem()
        {
            TestDatabase.Create();
            var p = NuoviParametri();
            var db = new ABEntities();
            Risorsa risorsa = DatiDiProva(db);
            int idAzione = db.Azione.Single(P => P.IDAzienda == Azienda).ID;

            int idCampagna = CampagnaDalWizard(p, risorsa, idAzione);

            // the campaign section, as frmMain opens it, lists and shows it
            var sezione = new UCCampagnaMain(40, Azienda, "Lead generator", null, 1, 1, p);
            new Form().Controls.Add(sezione);
            var lista = (UCCampagnaLista)Campo(sezione, "ucCampagnaLista1");
            lista.LoadLista(idCampagna);
            var riga = (TrattativaPadre)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
            Assert.Equal(new object[] { "Vele in offerta", risorsa.ID, 1, "L" }, new object[] { riga.Titolo, riga.IDRisorsa, riga.Numero, riga.PrefissoUtente });
            var dettaglio = (UCCampagna)Campo(sezione, "ucCampagna1");
            Assert.Equal("2", ((Control)Campo(dettaglio, "lblNumeroTrattative")).Text);
            Assert.Equal("2", ((Control)Campo(dettaglio, "lblNumeroAzioni")).Text);

            // one deal per contact who asked for sails, each with the action due 3 days after the start
            var trattative = new ABEntities().Trattativa.Where(P => P.IDTrattativaPadre == idCampagna).OrderBy(P => P.Numero).ToList();
            Assert.Equal(new[] { "Anna Verdi", "Bruno Neri" }, trattative.Select(P => P.Contatto.Nominativo).OrderBy(N => N));
            Assert.All(trattative, t => Assert.Equal(DateTime.Today.AddDays(3), t.TrattativaAzioni.Single(A => A.IDAzione == idAzione).DataScadenza));

            // deleted from the section (both warnings answered Yes), it takes its deals and their actions with it
            using (var messaggi = new GuardiaMessaggi())
            {
                string elimina = p.LinguaLocal.GetString("Elimina", "") + ": ";
                Assert.Equal(new[] { elimina + p.LinguaLocal.GetString("MessageDelete", ""),
                                     elimina + p.LinguaLocal.GetString("LGMessageDelete", "") + Environment.NewLine + p.LinguaLocal.GetString("VuoiContinuare", "") },
                             messaggi.Mostrati(() => Premi(dettaglio, "btnElimina"), true));
                messaggi.Nessuno();
            }
            db = new ABEntities();
            Assert.False(db.TrattativaPadre.Any(P => P.ID == idCampagna));
            Assert.False(db.Trattativa.Any(P => P.IDAzienda == Azienda));
            Assert.False(db.TrattativaAzioni.Any(P => P.IDAzione == idAzione));
        }

        [Fact]
        public void MailingOfTheCampaignActionsReachesEachContactOnceAndIsStored()
        {
            TestDatabase.Create();
            var p = NuoviParametri();
            var db = new ABEntities();
            Risorsa risorsa = DatiDiProva(db);
            int idCampagna = CampagnaConAzioniEmail(db, risorsa);
            // the signed-in user's sending account: the SMTP sink of this machine
            TestDatabase.Execute("UPDATE Utente SET ServerSmtp = '127.0.0.1', Porta = '2525', Email = @p0 WHERE ID = 1", "vendite@cantiere.example");
            string token = Guid.NewGuid().ToString("N");
            string allegato = Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "listino.txt");
            File.WriteAllText(allegato, "Listino vele " + token);

            var sezione = new UCMailingMain(42, Azienda, "Mailing", null, 1, 1, p);
            new Form().Controls.Add(sezione);
            sezione.LoadLista();
            // the wizard the section's button opens (shown modally there)
            var wizard = new frmMailingLG(new ClassMailingLG(Azienda), p);
            wizard.Show();
            var passo1 = Passo<UCMailingLG1>(wizard);
            Scrivi(passo1, "cboCampagna", idCampagna);
            Clicca((GridControl)Campo(passo1, "gridAzioni"), 0, 0);
            Premi(passo1, "btnAvanti");
            Premi(Passo<UCMailingLG2>(wizard), "btnAvanti");
            var passo3 = Passo<UCMailingLG3>(wizard);
            Scrivi(passo3, "txtOggetto", "Vele in offerta " + token);
            Scrivi(passo3, "txtBody", "Gentile cliente, in allegato il listino.");
            Premi(passo3, "aggiungiAllegato", allegato);
            Premi(passo3, "btnInvia");

            // one mail per contact in the sink
            var mail = Directory.GetFiles(CartellaPosta()).Select(File.ReadAllText).Where(T => T.Contains(token)).ToList();
            Assert.Equal(2, mail.Count);
            Assert.Single(mail, T => T.Contains("anna.verdi@clienti.example"));
            Assert.Single(mail, T => T.Contains("bruno.neri@clienti.example"));

            // stored with its recipients, attachment and the actions it carried out, and listed
            var salvato = new ABEntities().Mailing.Single(P => P.IDAzienda == Azienda);
            Assert.Equal(idCampagna, salvato.IDTrattativaPadre);
            Assert.Equal(2, salvato.MailingContatti.Count(P => P.Esito == true));
            Assert.Equal(File.ReadAllBytes(allegato), salvato.MailingAllegati.Single().Allegato);
            Assert.Equal(2, salvato.TrattativaAzioni.Count);
            sezione.LoadLista();
            Assert.Equal("Vele in offerta " + token, ((Mailing)((GridView)Campo(sezione, "gridView1")).GetRow(0)).Titolo);

            // the campaign deleted from its section (both warnings answered Yes) takes the mailing with it
            var campagne = new UCCampagnaMain(40, Azienda, "Lead generator", null, 1, 1, p);
            new Form().Controls.Add(campagne);
            ((UCCampagnaLista)Campo(campagne, "ucCampagnaLista1")).LoadLista(idCampagna);
            using (var messaggi = new GuardiaMessaggi())
            {
                Assert.All(messaggi.Mostrati(() => Premi(Campo(campagne, "ucCampagna1"), "btnElimina"), true),
                           T => Assert.StartsWith(p.LinguaLocal.GetString("Elimina", "") + ": ", T));
            }
            db = new ABEntities();
            Assert.False(db.TrattativaPadre.Any(P => P.ID == idCampagna));
            Assert.False(db.MailingContatti.Any(P => P.IDMailing == salvato.ID) || db.MailingAllegati.Any(P => P.IDMailing == salvato.ID));
        }
        [Fact]
        public void RecipientDroppedBeforeSendingGetsNoMailAndItsActionStaysOpen()
        {
            TestDatabase.Create();
            var p = NuoviParametri();
            var db = new ABEntities();
            int idCampagna = CampagnaConAzioniEmail(db, DatiDiProva(db));
            TestDatabase.Execute("UPDATE Utente SET ServerSmtp = '127.0.0.1', Porta = '2525', Email = @p0 WHERE ID = 1", "vendite@cantiere.example");
            string token = Guid.NewGuid().ToString("N");

            var wizard = new frmMailingLG(new ClassMailingLG(Azienda), p);
            var passo1 = Passo<UCMailingLG1>(wizard);
            Scrivi(passo1, "cboCampagna", idCampagna);
            var azioni = (GridView)Campo(passo1, "gridView1");
            azioni.SetRowCellValue(0, azioni.Columns["Selezionato"], true);
            Premi(passo1, "btnAvanti");
            // Bruno Neri, second in name order, is dropped
            var passo2 = Passo<UCMailingLG2>(wizard);
            ((GridView)Campo(passo2, "gridView1")).FocusedRowHandle = 1;
            Premi(passo2, "btnElimina");
            Premi(passo2, "btnAvanti");
            var passo3 = Passo<UCMailingLG3>(wizard);
            Scrivi(passo3, "txtOggetto", "Solo per Anna " + token);
            Premi(passo3, "btnInvia");

            Assert.Contains("anna.verdi@clienti.example", Directory.GetFiles(CartellaPosta()).Select(File.ReadAllText).Single(T => T.Contains(token)));
            var azioniBruno = new ABEntities().TrattativaAzioni.Where(P => P.Trattativa.Contatto.Nominativo == "Bruno Neri").ToList();
            Assert.Null(azioniBruno.Single().IDMailing);
            Assert.Equal(1, new ABEntities().Mailing.Single(P => P.IDAzienda == Azienda).MailingContatti.Count);
        }

        [Fact]
        public void BoatRequestStepFindsTheContactWhoAskedForTheWidthWithinTolerance()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            var barca = new Risorsa { IDAzienda = Azienda, IDTipoRisorsa = 1, Descrizione = "Gozzo 6 m" };
            var cliente = new Contatto { IDAzienda = Azienda, Nominativo = "Dario Gialli", EmailPrincipale = "dario.gialli@clienti.example" };
            db.Risorsa.Add(barca);
            db.Richiesta.Add(new Richiesta { IDAzienda = Azienda, Contatto = cliente, Attiva = true, Larghezza = 4 });
            db.SaveChanges();

            var wizard = new frmLeadGenerator(NuoviParametri(), barca.ID, null);
            wizard.Show();
            var passo1 = Passo<UCLeadGenerator1>(wizard);
            Scrivi(passo1, "txtTitolo", "Gozzi in offerta");
            Scrivi(passo1, "txtDataScadenza", DateTime.Today.AddMonths(1));
            Premi(passo1, "btnAvanti");
            // a boat 4 m wide, within 10%
            var passo2 = Passo<UCRichiestaImb>(wizard);
            Scrivi(passo2, "txtLarghezza", "4");
            Scrivi(passo2, "txtTolleranza", "10");
            Premi(passo2, "btnAvanti");

            var contatti = (GridView)Campo(Passo<UCContattiSelLG>(wizard), "gridView1");
            Assert.Equal(1, contatti.RowCount);
            Assert.Equal("Dario Gialli", contatti.GetRowCellValue(0, "Nominativo"));
        }
    }
}
