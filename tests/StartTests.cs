using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// Start-up and company menu: registration of a demo company, sign-in, the demo's end, adding
    /// a user and the user's language, each through the program's own forms.
    /// </summary>
    public class StartTests : IDisposable
    {
        // sign-in and registration set the thread's culture from the user's language
        readonly System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        readonly System.Globalization.CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
        }

        [Fact]
        public void RegistrazioneDemoCreaAziendaContrattoEUtenteCheEntraFinoAllaScadenza()
        {
            TestDatabase.Create();
            using (var posta = new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                Utente utente = RegistraDemo("Cantiere Prova", messaggi);

                var db = new ABEntities();
                Azienda azienda = db.Azienda.Single(P => P.RagioneSociale == "Cantiere Prova");
                AziendaContratto contratto = db.AziendaContratto.Single(P => P.IDAzienda == azienda.ID);
                Assert.True(contratto.Demo == true && contratto.Attuale == true && contratto.Principale == true);
                Assert.Equal(DateTime.Today.AddDays(9), contratto.DataFine);
                Assert.Equal(contratto.ID, utente.IDContratto);
                Assert.True(utente.PrincipaleAzienda == true);
                // a demo gets every stand type; the customer and the sales accounts get a mail
                Assert.Equal(db.TipoStand.Count(), db.AziendaStand.Count(P => P.IDAzienda == azienda.ID));
                Assert.True(posta.Messaggi >= 2);

                Parametri entrato = Entra(utente.Utente1, utente.PasswordUtente, out frmLogin login);
                messaggi.Nessuno();
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(azienda.ID, entrato.IDAzienda);
                Assert.True(entrato.Demo && entrato.EmailPrincipale);

                // the same demo one day past its end is refused, offering the PRO upgrade (mode 1)
                contratto.DataFine = DateTime.Today.AddDays(-1);
                db.SaveChanges();
                Parametri scaduto = Entra(utente.Utente1, utente.PasswordUtente, out login);
                messaggi.Nessuno();
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.Equal(1, scaduto.IDTipoVisualizzazione);
                Assert.Equal(1, new ABEntities().UtenteLog.Count(P => P.IDUtente == utente.ID));
            }
        }

        [Fact]
        public void RegistrazioneAccettaUnDominioDiQuattroLettere()
        {
            TestDatabase.Create();
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                RegistraDemo("Nautica Info", messaggi, ".info");
                Assert.Equal(1, new ABEntities().Azienda.Count(P => P.Email == "info@nauticainfo.info"));
            }
        }

        [Fact]
        public void UtenteAggiuntoFinoAlMassimoELinguaTenutaAlProssimoIngresso()
        {
            TestDatabase.Create();
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                Utente principale = RegistraDemo("Velerie Prova", messaggi);
                var db = new ABEntities();
                db.ParametriGenerali.Single(P => P.ID == 1).MaxUtentiPerAzienda = 2;
                db.SaveChanges();

                Parametri parametri = Entra(principale.Utente1, principale.PasswordUtente, out frmLogin login);
                var aggiunta = new frmAddUser(parametri);
                Assert.True(Finestra.Campo<Button>(aggiunta, "btnAggiungi").Enabled);
                Assert.True((bool)Finestra.Invoca(aggiunta, "AggiungiUtente"));
                string nuovo = Finestra.Campo<TextBox>(aggiunta, "txtUtente").Text;

                // the third one is refused and leaves the users as they were
                aggiunta = new frmAddUser(parametri);
                Assert.False(Finestra.Campo<Button>(aggiunta, "btnAggiungi").Enabled);
                Assert.False((bool)Finestra.Invoca(aggiunta, "AggiungiUtente"));
                var utenti = new ABEntities().Utente.Where(P => P.AziendaContratto.IDAzienda == parametri.IDAzienda).ToList();
                Assert.Equal(2, utenti.Count);
                Assert.Contains(utenti, P => P.Utente1 == nuovo && P.PrincipaleAzienda == false && P.Prefisso == "B");

                // the main user switches to English (IDLingua 2); the next sign-in comes in English
                var impostazioni = new frmUtente(parametri);
                Finestra.Campo<ComboBox>(impostazioni, "cboLingua").SelectedIndex =
                    new ABEntities().Lingua.OrderBy(P => P.IDLingua).ToList().FindIndex(P => P.IDLingua == 2);
                Finestra.Invoca(impostazioni, "btnSalva_Click");
                messaggi.Nessuno();
                Assert.Equal(2, new ABEntities().Utente.Single(P => P.ID == principale.ID).IDLingua);

                Parametri dopo = Entra(principale.Utente1, principale.PasswordUtente, out login);
                Assert.Equal(2, dopo.IDLingua);
                Assert.Equal(new ABEntities().Lingua.Single(P => P.IDLingua == 2).CodiceUI, dopo.CodiceLingue);
                // and so do the labels of the user's settings, as the main window opens them
                impostazioni = new frmUtente(dopo);
                Assert.Equal(new[] { "Sender name", "SMTP port", "SMTP user" },
                    new[] { "lblNomeAddressFrom", "lblPorta", "lblNomeUtenteSmtp" }.Select(n => Finestra.Campo<Label>(impostazioni, n).Text));
                messaggi.Nessuno();
            }
        }

        [Fact]
        public void AziendaRegistrataElencaNelMailingLeSueAzioniEmail()
        {
            TestDatabase.Create();
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                Utente utente = RegistraDemo("Vele Mailing", messaggi);
                Parametri parametri = Entra(utente.Utente1, utente.PasswordUtente, out frmLogin login);
                messaggi.Nessuno();

                // a campaign of the new company whose deal has its copies of the demo's "Invio email" and "Telefonata"
                var db = new ABEntities();
                var campagna = new TrattativaPadre { IDAzienda = parametri.IDAzienda, Titolo = "Salone", DataInizio = DateTime.Today, DataScadenza = DateTime.Today.AddMonths(1), Attiva = true };
                var trattativa = new Trattativa { IDAzienda = parametri.IDAzienda, Attiva = true,
                    Contatto = new Contatto { IDAzienda = parametri.IDAzienda, Nominativo = "Paola Rosa", EmailPrincipale = "paola.rosa@clienti.example" } };
                foreach (string nome in new[] { "Invio email", "Telefonata" })
                {
                    int azione = db.Azione.Single(P => P.IDAzienda == parametri.IDAzienda && P.NomeAzione == nome).ID;
                    trattativa.TrattativaAzioni.Add(new TrattativaAzioni { IDAzione = azione, DataScadenza = DateTime.Today.AddDays(3), Attiva = true });
                }
                campagna.Trattativa.Add(trattativa);
                db.TrattativaPadre.Add(campagna);
                db.SaveChanges();

                // the mailing wizard, as the mailing section's Nuovo opens it, offers the e-mail action only
                var wizard = new frmMailingLG(new ClassMailingLG(parametri.IDAzienda), parametri);
                var passo1 = (UCMailingLG1)Finestra.Campo<Control>(wizard, "pnlUC").Controls[0];
                Finestra.Campo<DevExpress.XtraEditors.LookUpEdit>(passo1, "cboCampagna").EditValue = campagna.ID;
                var azioni = Finestra.Campo<DevExpress.XtraGrid.Views.Grid.GridView>(passo1, "gridView1");
                Assert.Equal(1, azioni.RowCount);
                Assert.Equal("Invio email", azioni.GetRowCellValue(0, "Azione"));
                messaggi.Nessuno();
            }
        }

        /// <summary>
        /// Registers a demo company through frmRegistrazione (mode 0) and returns the user the
        /// registration gave it (one of the free users the shipped data holds).
        /// </summary>
        internal static Utente RegistraDemo(string ragioneSociale, GuardiaMessaggi messaggi, string dominio = ".it")
        {
            var parametri = new Parametri { IDLingua = 1, DateTime = DateTime.Today, DateTimeServer = DateTime.Now };
            var form = new frmRegistrazione(parametri, 0, 0);
            Finestra.Invoca(form, "frmRegistrazione_Load");
            Finestra.Campo<RadioButton>(form, "optDemo").Checked = true;
            Finestra.Campo<TextBox>(form, "txtNominativo").Text = ragioneSociale;
            Finestra.Campo<DevExpress.XtraEditors.TextEdit>(form, "txtEmail").Text = "info@" + ragioneSociale.Replace(" ", "").ToLower() + dominio;
            Finestra.Invoca(form, "btnAvvia_Click");
            messaggi.Nessuno();

            return new ABEntities().Utente.Single(P => P.AziendaContratto.Azienda.RagioneSociale == ragioneSociale);
        }

        /// <summary>
        /// Signs in through frmLogin as its Entra button does and returns what the login filled in.
        /// </summary>
        internal static Parametri Entra(string utente, string password, out frmLogin login)
        {
            var parametri = new Parametri { DateTime = DateTime.Today, DateTimeServer = DateTime.Now };
            login = new frmLogin(parametri);
            Finestra.Campo<TextBox>(login, "txtLoginEmail").Text = utente;
            Finestra.Campo<TextBox>(login, "txtLoginPassword").Text = password;
            Finestra.Invoca(login, "btnEntra_Click");
            return parametri;
        }
    }

    /// <summary>
    /// Reaches a form's designer fields and handlers, as a click would.
    /// </summary>
    static class Finestra
    {
        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static object Invoca(object form, string metodo)
        {
            MethodInfo m = form.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance);
            return m.Invoke(form, m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Mouse messages at the centre of an area of a control, as the window system gives them
        /// (0x200 move, 0x201 left button down, 0x202 up, 0x203 double click).
        /// </summary>
        public static void Mouse(Control c, System.Drawing.Rectangle zona, params int[] messaggi)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (int msg in messaggi)
                wndProc.Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)(msg == 0x202 ? 0 : 1),
                    (IntPtr)(((zona.Y + zona.Height / 2) << 16) | (zona.X + zona.Width / 2))) });
        }
    }

    /// <summary>
    /// Closes any message box the code under test opens (they would wait for a click for ever)
    /// and keeps its text, so a test can fail with it.
    /// </summary>
    sealed class GuardiaMessaggi : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
        readonly List<string> testi = new List<string>();
        bool sì;

        public GuardiaMessaggi()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    FieldInfo testo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    testi.Add(f.Text + ": " + (testo == null ? "" : testo.GetValue(f)));
                    if (sì) f.GetType().GetMethod("YesClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    else f.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Runs an action and returns the texts of the message boxes it opened (answered Yes when
        /// sì is set, as a confirmation is), which Nessuno then no longer counts.
        /// </summary>
        public List<string> Mostrati(Action azione, bool sì = false)
        {
            int prima = testi.Count;
            this.sì = sì;
            try { azione(); } finally { this.sì = false; }
            List<string> mostrati = testi.Skip(prima).ToList();
            testi.RemoveRange(prima, mostrati.Count);
            return mostrati;
        }

        public void Nessuno()
        {
            Assert.True(testi.Count == 0, string.Join("\n", testi));
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// The mails that the local SMTP sink (stubs/servers, which settings row 1 points at) receives
    /// while this object lives.
    /// </summary>
    sealed class PostaDiProva : IDisposable
    {
        readonly string[] prima;

        public PostaDiProva()
        {
            ServerLocali.Avvia();
            prima = ServerLocali.Ricevute();
        }

        public int Messaggi { get { return ServerLocali.Ricevute().Except(prima).Count(); } }

        public void Dispose()
        {
        }
    }
}
