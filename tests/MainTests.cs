using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The program's start as Program runs it: frmMain's constructor signs in, prepares the demo
    /// company and copies the default grid layouts; its Load sets the menus and shows Home; closing
    /// asks first and records the logout.
    /// </summary>
    public class MainTests : IDisposable
    {
        readonly System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        readonly System.Globalization.CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
        }

        [Fact]
        public void NuovoUtenteDemoPreparatoVedeHomeEChiudendoRegistraIlLogout()
        {
            TestDatabase.Create();
            // one default layout of the layout user, which the start copies once per language
            TestDatabase.Execute("INSERT INTO GestoreLayout (IDAzienda, IDGestore, LayoutGestore, Predefinito, IDUtente, IDLingua, Descrizione, Sistema) " +
                                 "SELECT 1, 1, X'3C2F3E', 1, IDUtenteLayout, 1, 'Predefinito', 1 FROM ParametriGenerali WHERE ID = 1");
            frmMain main;
            Utente utente;
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                utente = StartTests.RegistraDemo("Nautica Avvio", messaggi);
                main = Avvia(utente);

                main.Show();
                Application.DoEvents();
                messaggi.Nessuno();
            }

            // a demo user: no users, stands or renewal; boats, rigging and services; the PRO upgrade
            foreach (string voce in new[] { "barbtnaddUtente", "barbtnaddStand", "barbtnStand1", "barbtnStand2", "barbtnStand3", "barbtnStand4", "barbtnRinnova" })
                Assert.False(Finestra.Campo<DevExpress.XtraBars.BarItem>(main, voce).Enabled, voce);
            Assert.True(Finestra.Campo<DevExpress.XtraBars.BarItem>(main, "barbtnVersionePro").Enabled);
            Assert.True(main.btnImbarcazione.Enabled && main.btnAttrezzature.Enabled && main.btnServizi.Enabled);
            Assert.IsType<Home>(main.tblMain.Controls.Cast<Control>().Single());
            // Home fills the section area
            Control home = main.tblMain.Controls[0];
            Assert.Equal(main.tblMain.DisplayRectangle.Width, home.Width + home.Margin.Horizontal);
            // the subscription bar's news link is drawn whole: its link-blue spans the text's width
            LinkLabel news = Finestra.Campo<LinkLabel>(Finestra.Campo<UCNews>(Finestra.Campo<UCSottoscrizione>(main, "ucSottoscrizione1"), "ucNews1"), "lnkNews");
            Assert.StartsWith("(1) ", news.Text);
            using (var disegno = new Bitmap(news.Width, news.Height))
            {
                news.DrawToBitmap(disegno, new Rectangle(Point.Empty, news.Size));
                var blu = Enumerable.Range(0, disegno.Width).Where(x => Enumerable.Range(0, disegno.Height)
                    .Select(y => disegno.GetPixel(x, y)).Any(c => c.B > c.R + 80 && c.B > c.G + 80)).ToList();
                int larghezza = TextRenderer.MeasureText(news.Text, news.Font).Width;
                Assert.True(blu.Count > 0 && blu.Last() - blu.First() >= larghezza * 9 / 10, news.Text + ": " + blu.Count + " blue columns of " + larghezza);
            }

            // the demo company's records and the layouts are now the new company's
            var db = new ABEntities();
            int demo = db.ParametriGenerali.Single(P => P.ID == 1).IDAziendaDemo.Value;
            Utente preparatoUtente = db.Utente.Single(P => P.ID == utente.ID);
            Assert.True(preparatoUtente.Azienda.PreparazioneAziendaDemo == true && preparatoUtente.PreparazioneLayout == true);
            Assert.Equal(db.Contatto.Count(P => P.IDAzienda == demo), db.Contatto.Count(P => P.IDAzienda == preparatoUtente.IDAzienda));
            Assert.True(db.Contatto.Any(P => P.IDAzienda == preparatoUtente.IDAzienda));
            // a demo boat keeps its plain Spanish description
            Assert.Equal("Crucero deportivo bien cuidado, dos camarotes.",
                db.Imbarcazione.Single(P => P.IDAzienda == preparatoUtente.IDAzienda && P.IDDemo == 1).DescrizioneSPA);
            Assert.Equal(db.Lingua.Count(), db.GestoreLayout.Count(P => P.IDUtente == utente.ID && P.IDAzienda == preparatoUtente.IDAzienda && P.Predefinito == true));

            // closing asks first; answered Yes, it records the logout and frees connections and locks
            ParametriSemaforo.lockSemaforo(utente.ID, 1, 1);
            string domanda = null;
            using (var risposta = new System.Windows.Forms.Timer { Interval = 200 })
            {
                risposta.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                    if (box == null || domanda != null) return;
                    domanda = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.GetType().GetMethod("YesClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { null, EventArgs.Empty });
                };
                risposta.Start();
                main.Close();
            }
            Assert.Equal(Finestra.Campo<Parametri>(main, "parametri").LinguaLocal.GetString("ChiudiProgramma", ""), domanda);
            Assert.True(main.IsDisposed);
            db = new ABEntities();
            Assert.NotNull(db.UtenteLog.Single(P => P.IDUtente == utente.ID).DataLogout);
            Assert.False(db.UtenteConnessione.Any(P => P.IDUtente == utente.ID));
            Assert.False(db.Semaforo.Any(P => P.IDUtente == utente.ID));
        }

        [Fact]
        public void StartUnderAMonthFirstCultureWorksOnTheServerDay()
        {
            TestDatabase.Create();
            // the server clock (a view of this test's own database) on 25 March, late in the day
            TestDatabase.Execute("DROP VIEW IEDataToday; CREATE VIEW IEDataToday AS SELECT '2026-03-25 18:42:00' AS GETUTCDATE");
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                Utente utente = StartTests.RegistraDemo("Nautica Data", messaggi);
                // a PC set to US English (Dispose restores the culture)
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                frmMain main = Avvia(utente);
                messaggi.Nessuno();
                Assert.Equal(new DateTime(2026, 3, 25), Finestra.Campo<Parametri>(main, "parametri").DateTime);
            }
        }

        [Fact]
        public void DemoPreparationWithAStepThatFailsShowsItAndLeavesTheCompanyToPrepareAgain()
        {
            TestDatabase.Create();
            // a demo campaign with no resource, which the campaigns step cannot copy
            TestDatabase.Execute("INSERT INTO TrattativaPadre (IDAzienda, Titolo) SELECT IDAziendaDemo, 'Senza risorsa' FROM ParametriGenerali WHERE ID = 1");
            var db = new ABEntities();
            var azienda = new Azienda { RagioneSociale = "Nautica Ripresa", IDLingua = 1, PreparazioneAziendaDemo = false };
            db.Azienda.Add(azienda);
            db.SaveChanges();
            var p = new Parametri { IDAzienda = azienda.ID, IDUtente = 1, PrefissoUtente = "A", LinguaLocal = new IxriLia.GTLocalization("it-IT") };
            using (var messaggi = new GuardiaMessaggi())
            using (var form = new frmPreparazioneDatiDemo(p))
            {
                form.Show();
                var errori = messaggi.Mostrati(() => Finestra.Invoca(form, "btnConferma_Click"));
                Assert.StartsWith(p.LinguaLocal.GetString("Campagna") + "...: ", Assert.Single(errori));
            }
            db = new ABEntities();
            Assert.NotEqual(true, db.Azienda.Single(P => P.ID == azienda.ID).PreparazioneAziendaDemo);
            // the other steps copied theirs
            Assert.True(db.Contatto.Any(P => P.IDAzienda == azienda.ID));
        }

        /// <summary>
        /// Builds frmMain as Program does. Its constructor shows the login and then the demo
        /// preparation modally: each is answered once, as the user would, while it is open.
        /// </summary>
        static frmMain Avvia(Utente utente)
        {
            using (var dialoghi = new System.Windows.Forms.Timer { Interval = 200 })
            {
                bool entrato = false, preparato = false;
                dialoghi.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (f is frmLogin && entrato && f.DialogResult == DialogResult.None)
                        {
                            // a refused sign-in would wait for ever: go on, and the guard's message fails the test
                            f.DialogResult = DialogResult.OK;
                        }
                        else if (f is frmLogin && !entrato)
                        {
                            entrato = true;
                            Finestra.Campo<TextBox>(f, "txtLoginEmail").Text = utente.Utente1;
                            Finestra.Campo<TextBox>(f, "txtLoginPassword").Text = utente.PasswordUtente;
                            Finestra.Invoca(f, "btnEntra_Click");
                        }
                        else if (f is frmPreparazioneDatiDemo && !preparato)
                        {
                            preparato = true;
                            Finestra.Invoca(f, "btnConferma_Click");
                        }
                    }
                };
                dialoghi.Start();
                frmMain main = new frmMain();
                dialoghi.Stop();
                Assert.True(entrato && preparato);
                return main;
            }
        }
    }
}
