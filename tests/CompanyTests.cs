using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// Quotes with Home's counts, the renewal and the PRO upgrade of an expired subscription with
    /// the subscription bar, and editing a stand, each through the program's own forms as frmMain
    /// and frmLogin open them.
    /// </summary>
    public class CompanyTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so the cultures
        /// captured here are the thread's as the test begins.
        /// </summary>
        readonly System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        readonly System.Globalization.CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;

        /// <summary>
        /// Puts the captured cultures back, so a culture the test's forms set on the thread does
        /// not carry over to the next test run on it.
        /// </summary>
        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
        }

        [Fact]
        public void PreventivoVuotoRifiutatoEPreventiviSalvatiPerContattoERisorsaInListaNumeratiEContatiInHome()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            var azienda = new Azienda { RagioneSociale = "Nautica Preventivi", IDLingua = 1 };
            db.Azienda.Add(azienda);
            db.SaveChanges();
            var contatto = new Contatto { IDAzienda = azienda.ID, Nominativo = "Mario Rossi", DataCreazione = DateTime.Now };
            var risorsa = new Risorsa { IDAzienda = azienda.ID, IDTipoRisorsa = 1, Descrizione = "Azimut 50" };
            risorsa.Imbarcazione.Add(new Imbarcazione { IDAzienda = azienda.ID, Prezzo = 250000m });
            db.Contatto.Add(contatto);
            db.Risorsa.Add(risorsa);
            db.SaveChanges();

            // Prefix "A" is the one the quote numbers below are counted under.
            var p = new Parametri { IDAzienda = azienda.ID, IDUtente = 1, IDLingua = 1, PrefissoUtente = "A", LinguaLocal = new IxriLia.GTLocalization("it-IT") };
            using (var messaggi = new GuardiaMessaggi())
            using (var finestra = new Form())
            {
                // as frmMain.btnPreventivo_Click_1
                var main = new UCPreventivoMain(41, p.IDAzienda, "Preventivi", null, p.IDUtente, p.IDLingua, p);
                finestra.Controls.Add(main);
                main.LoadLista();
                var preventivo = Finestra.Campo<UserControlPreventivo>(main, "userControlPreventivo1");
                var lista = Finestra.Campo<UCPreventivoLista>(main, "ucPreventivoLista1");

                // an empty quote is refused by either save, with the missing contact named
                Finestra.Invoca(preventivo, "btnNuovo_Click");
                // The expected text is built from the same localization resources, so the check
                // follows the wording rather than fixing it.
                string contattoMancante = p.LinguaLocal.GetString("ControlloDati", "") + ": " + p.LinguaLocal.GetString("ControlloDatiContatto", "");
                Assert.Equal(new[] { contattoMancante }, messaggi.Mostrati(() => Finestra.Invoca(preventivo, "btnSalva_Click")));
                Assert.Equal(new[] { contattoMancante }, messaggi.Mostrati(() => Finestra.Invoca(preventivo, "btnSalvaNuovo_Click")));
                // A fresh context reads what is in the database, not what db already tracks.
                Assert.False(new ABEntities().Preventivo.Any(P => P.IDAzienda == azienda.ID));

                for (int i = 0; i < 2; i++)
                {
                    Finestra.Invoca(preventivo, "btnNuovo_Click");
                    Finestra.Campo<LookUpEdit>(preventivo, "cboContatto").EditValue = contatto.ID;
                    Finestra.Campo<LookUpEdit>(preventivo, "cboTipoRisorsa").EditValue = 1;
                    Finestra.Campo<LookUpEdit>(preventivo, "cboRisorsa").EditValue = risorsa.ID;
                    // the boat's own price is shown beside the quoted one
                    Assert.Equal(250000m, Finestra.Campo<CalcEdit>(preventivo, "txtPrezzoRisorsa").Value);
                    // The two quotes are priced 240000 and 239999, so the stored price tells the
                    // second apart from the first.
                    Finestra.Campo<CalcEdit>(preventivo, "txtPrezzo").Value = 240000m - i;
                    Finestra.Invoca(preventivo, "btnSalva_Click");
                    messaggi.Nessuno();
                }

                // both are listed, the last one saved in focus; numbers run per year and prefix
                var righe = ((IEnumerable<Preventivo>)lista.gridLista.DataSource).OrderBy(P => P.ID).ToList();
                Assert.Equal(2, righe.Count);
                Assert.Equal(righe[1].ID, preventivo.IDPreventivo);
                Assert.Equal(new int?[] { 1, 2 }, righe.Select(P => P.NumeroPreventivo).ToArray());
                Assert.All(righe, P => Assert.True(P.IDContatto == contatto.ID && P.IDRisorsa == risorsa.ID && P.PrefissoUtente == "A"));
                Assert.Equal(239999m, new ABEntities().Preventivo.Single(P => P.ID == preventivo.IDPreventivo).PrezzoFinale);

                // a new quote opened after last year's takes this year's next number
                var vecchio = new Preventivo { IDAzienda = azienda.ID, DataPreventivo = DateTime.Today.AddYears(-1), AnnoPreventivo = DateTime.Today.Year - 1, NumeroPreventivo = 7, PrefissoUtente = "A" };
                db.Preventivo.Add(vecchio);
                db.SaveChanges();
                // Making it the current quote is what opens the new one after it.
                preventivo.IDPreventivo = vecchio.ID;
                Finestra.Invoca(preventivo, "btnNuovo_Click");
                Assert.Equal("3", Finestra.Campo<TextBox>(preventivo, "txtNumero").Text);

                // Home counts the company's records
                var home = new Home(p, null);
                home.loadRiepilogo();
                messaggi.Nessuno();
                Assert.Equal("Nautica Preventivi", Finestra.Campo<Control>(home, "lblAzienda").Text);
                // One contact and one boat, the Risorsa with its Imbarcazione, were created for
                // this company.
                Assert.Equal("1", Finestra.Campo<Control>(home, "lblNumeroContatti").Text);
                Assert.Equal("1", Finestra.Campo<Control>(home, "lblNumeroImbarcazioni").Text);
            }
        }

        [Fact]
        public void AbbonamentoScadutoRifiutatoERinnovatoDalLoginEntraQuandoPagato()
        {
            TestDatabase.Create();
            // a paid PRO company whose year ended 21 days ago, with the dates registration gives it
            var db = new ABEntities();
            // fine is 21 days back. The contract ran the full year up to it, and its renewal
            // window closed at fine + 11, that is 10 days ago.
            DateTime fine = DateTime.Today.AddDays(-21);
            var azienda = new Azienda { RagioneSociale = "Yacht Rinnovo Srl", Email = "info@yachtrinnovo.it", IDLingua = 1, AziendaItaliana = true,
                Indirizzo = "Via Mare 1", Cap = "16100", Comune = "Genova", Nazione = "Italia", PartitaIva = "01234567890", CodiceFiscale = "01234567890", Telefono = "010 1" };
            var contratto = new AziendaContratto { Demo = false, Pagato = true, Attuale = true, Principale = true, NumeroRinnovo = 0, IDValuta = 1,
                DataInizio = fine.AddYears(-1).AddDays(1), DataFine = fine, DataFineRinnovo = fine.AddDays(11), DataBloccoPro = fine.AddYears(-1).AddDays(10) };
            azienda.AziendaContratto.Add(contratto);
            var stand = new AziendaStand { IDTipoStand = 1, NomeStand = "Broker" };
            azienda.AziendaStand.Add(stand);
            // The stand belongs to both the company and the contract; the renewal is checked to
            // move it onto the new contract.
            contratto.AziendaStand.Add(stand);
            db.Azienda.Add(azienda);
            db.SaveChanges();
            // A seeded user with no contract becomes this company's main user.
            Utente utente = db.Utente.First(P => P.IDContratto == null);
            utente.IDContratto = contratto.ID;
            utente.PrincipaleAzienda = true;
            db.SaveChanges();

            using (var posta = new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                // Entra returns the parameters even when the sign-in is refused. They carry the
                // mode the follow-up form opens in: 2 here for a renewal, against 1 for an expired
                // demo.
                Parametri scaduto = StartTests.Entra(utente.Utente1, utente.PasswordUtente, out frmLogin login);
                messaggi.Nessuno();
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.Equal(2, scaduto.IDTipoVisualizzazione);
                Assert.Equal(scaduto.LinguaLocal.GetString("AbbonamentoScaduto", ""), Finestra.Campo<Control>(login, "txtInfo").Text);
                Assert.Equal(scaduto.LinguaLocal.GetString("RinnovaAbbonamento", ""), Finestra.Campo<Control>(login, "btnRegistra").Text);
                RifiutoLeggibile(login);

                // the renewal the login's button opens; once it closes, the login's own buttons are as it first showed them
                bool professional = false, demoSpento = false;
                Dialogo<frmRegistrazione>(login, "btnRegistra_Click", rinnovo =>
                {
                    professional = Finestra.Campo<RadioButton>(rinnovo, "optProfessional").Checked;
                    demoSpento = !Finestra.Campo<RadioButton>(rinnovo, "optDemo").Enabled;
                    Finestra.Campo<CheckEdit>(rinnovo, "chkCondGen").Checked = true;
                    Finestra.Invoca(rinnovo, "btnAvvia_Click");
                });
                messaggi.Nessuno();
                Assert.True(professional && demoSpento);
                // A freshly built login gives the reference positions of its buttons.
                var iniziale = new frmLogin(new Parametri());
                foreach (string campo in new[] { "btnEntra", "btnEsci" })
                    Assert.Equal(Finestra.Campo<Control>(iniziale, campo).Bounds, Finestra.Campo<Control>(login, campo).Bounds);
                NellaFinestra(login, "btnEntra", "btnEsci");
                // At least two mails; only the lower bound is fixed.
                Assert.True(posta.Messaggi >= 2);

                // a new current contract for the following year, unpaid, holding the user and the stand
                db = new ABEntities();
                var contratti = db.AziendaContratto.Where(P => P.IDAzienda == azienda.ID).OrderBy(P => P.ID).ToList();
                Assert.Equal(2, contratti.Count);
                Assert.Equal(false, contratti[0].Attuale);
                AziendaContratto nuovo = contratti[1];
                Assert.True(nuovo.Attuale == true && nuovo.Principale == true && nuovo.Demo == false && nuovo.Pagato == false);
                Assert.Equal(1, nuovo.NumeroRinnovo.Value);
                // The new year ends a year after the old one. Its renewal window, as for the first
                // contract, closes 11 days after DataFine.
                Assert.Equal(fine.AddYears(1), nuovo.DataFine);
                // The day is added before the year. When the year crosses a 29 February the two
                // orders give dates a day apart, so the order here is significant.
                Assert.Equal(fine.AddDays(1).AddYears(1).AddDays(10), nuovo.DataFineRinnovo);
                // priced from the list, VAT included: a year of one user and of one stand
                Assert.Equal(24.40m * 12 + 36.60m * 12, nuovo.ImportoDaPagareValuta);
                Assert.Equal(nuovo.ID, db.Utente.Single(P => P.ID == utente.ID).IDContratto);
                Assert.Equal(nuovo.ID, db.AziendaStand.Single(P => P.ID == stand.ID).IDContratto);
                // Still one stand: it is moved to the new contract, not copied.
                Assert.Equal(1, db.AziendaStand.Count(P => P.IDAzienda == azienda.ID));

                // its payment is due from the start of the new year (DataBloccoPro), long past: the
                // sign-in waits for it, and once it is recorded the user is in with the stand
                Parametri bloccato = StartTests.Entra(utente.Utente1, utente.PasswordUtente, out login);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.Equal(bloccato.LinguaLocal.GetString("BloccoAmministrativo", ""), Finestra.Campo<Control>(login, "txtInfo").Text);
                // nuovo is tracked by db, so saving it records the payment.
                nuovo.Pagato = true;
                db.SaveChanges();
                Parametri entrato = StartTests.Entra(utente.Utente1, utente.PasswordUtente, out login);
                messaggi.Nessuno();
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(nuovo.ID, entrato.IDContratto);
                Assert.Equal(stand.ID, entrato.IDStand1);
                Assert.True(entrato.ContrattoPagato && !entrato.Demo);
            }
        }

        [Fact]
        public void DemoScadutaPassaAProConUnaNuovaAziendaIlCuiStandSiModifica()
        {
            TestDatabase.Create();
            using (var posta = new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            {
                Utente utente = StartTests.RegistraDemo("Cantiere Upgrade", messaggi);
                var db = new ABEntities();
                AziendaContratto demo = db.AziendaContratto.Single(P => P.ID == utente.IDContratto);
                // Ending yesterday makes the demo expired by one day, the -1 the subscription bar
                // shows below.
                demo.DataFine = DateTime.Today.AddDays(-1);
                db.SaveChanges();

                Parametri scaduto = StartTests.Entra(utente.Utente1, utente.PasswordUtente, out frmLogin login);
                messaggi.Nessuno();
                Assert.Equal(1, scaduto.IDTipoVisualizzazione);
                RifiutoLeggibile(login);

                // the subscription bar counts the days left: -1, in red
                var barra = new UCSottoscrizione();
                barra.loadSottoscrizione(utente.ID, scaduto);
                messaggi.Nessuno();
                Assert.Equal("-1", Finestra.Campo<Control>(barra, "lblSottoscrizione").Text);
                Assert.Equal(Color.Red, Finestra.Campo<Control>(barra, "lblSottoscrizione").ForeColor);
                Assert.Equal("Demo", Finestra.Campo<Control>(barra, "lblTipoAbb").Text);

                // the upgrade the login's button opens: mode 1 makes a new PRO company of the
                // demo's data and moves its user there
                var pro = new frmRegistrazione(scaduto, scaduto.IDAzienda, scaduto.IDTipoVisualizzazione);
                pro.Show();
                Assert.True(Finestra.Campo<RadioButton>(pro, "optProfessional").Checked);
                // Substring(3) drops "txt", so txtIndirizzo gets "Indirizzo1", which is checked on
                // the new company.
                foreach (var campo in new[] { "txtIndirizzo", "txtCap", "txtComune", "txtNazione", "txtPartitaIva", "txtCodiceFiscale", "txtTelefono", "txtNomeStand", "txtPassword" })
                    Finestra.Campo<TextBox>(pro, campo).Text = campo.Substring(3) + "1";
                var stand = Finestra.Campo<CheckedListBoxControl>(pro, "chkListStand");
                // the demo had every stand; the user keeps the first one, unticking the others
                for (int i = 1; i < stand.Items.Count; i++) stand.SetItemCheckState(i, CheckState.Unchecked);
                Assert.Equal(1, stand.CheckedItemsCount);
                Finestra.Campo<CheckEdit>(pro, "chkCondGen").Checked = true;
                Finestra.Invoca(pro, "btnAvvia_Click");
                messaggi.Nessuno();

                db = new ABEntities();
                Assert.Equal(false, db.AziendaContratto.Single(P => P.ID == demo.ID).Attuale);
                // The new company has the demo's name, so it is told apart from the demo company
                // by ID.
                Azienda nuova = db.Azienda.Single(P => P.RagioneSociale == "Cantiere Upgrade" && P.ID != scaduto.IDAzienda);
                AziendaContratto contratto = nuova.AziendaContratto.Single();
                Assert.True(contratto.Attuale == true && contratto.Demo == false && contratto.Pagato == false);
                // The PRO year starts today and ends the day before its anniversary.
                Assert.Equal(DateTime.Today.AddYears(1).AddDays(-1), contratto.DataFine);
                Assert.Equal(24.40m * 12 + 36.60m * 12, contratto.ImportoDaPagareValuta);
                Assert.Equal("Indirizzo1", nuova.Indirizzo);
                Assert.Equal(nuova.ID, db.Utente.Single(P => P.ID == utente.ID).IDAzienda);
                // the new company gets the demo company's lookup tables
                int idDemo = db.ParametriGenerali.Single(P => P.ID == 1).IDAziendaDemo.Value;
                Assert.Equal(db.CategoriaContatto.Count(P => P.IDAzienda == idDemo), db.CategoriaContatto.Count(P => P.IDAzienda == nuova.ID));

                // within its payment days the user signs in to the PRO company with its stand 1
                Parametri entrato = StartTests.Entra(utente.Utente1, utente.PasswordUtente, out login);
                messaggi.Nessuno();
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(nuova.ID, entrato.IDAzienda);
                Assert.False(entrato.Demo);
                // Single: the new company holds only the stand kept at the upgrade.
                AziendaStand broker = db.AziendaStand.Single(P => P.IDAzienda == nuova.ID);
                Assert.Equal(broker.ID, entrato.IDStand1);

                // stand 1 edited as frmMain.barbtnStand1_ItemClick opens it
                var frm = new frmStand(entrato.IDAzienda, 30, entrato.IDUtente, entrato.IDStand1, 2, entrato);
                frm.Show();
                Finestra.Campo<TextBox>(frm, "txtNomeStand").Text = "Cantiere Upgrade Broker";
                Finestra.Campo<TextBox>(frm, "txtTelefono").Text = "010 555";
                Finestra.Campo<TextBox>(frm, "txtEmail").Text = "stand@cantiereupgrade.it";
                // its descriptions and videos are edited in the dialogs it opens, and kept with it
                Dialogo<frmStandDescrizioni>(frm, "btnDescrizioni_Click", d =>
                {
                    Finestra.Campo<MemoEdit>(d, "txtDescrizione").Text = "Cantiere a Genova.";
                    Finestra.Invoca(d, "btnConferma_Click");
                });
                Dialogo<frmStandVideo>(frm, "btnVideo_Click", d =>
                {
                    Finestra.Campo<MemoEdit>(d, "txtTitolo").Text = "Varo";
                    Finestra.Campo<TextEdit>(d, "txtLink").Text = "https://video.example/varo";
                    Finestra.Campo<CheckEdit>(d, "chkPrincipale").Checked = true;
                    Finestra.Invoca(d, "btnSalva_Click");
                    Finestra.Invoca(d, "btnConferma_Click");
                });
                Finestra.Invoca(frm, "btnSalva_Click");
                messaggi.Nessuno();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                AziendaStand salvato = new ABEntities().AziendaStand.Single(P => P.ID == broker.ID);
                Assert.Equal("Cantiere Upgrade Broker", salvato.NomeStand);
                Assert.Equal("010 555", salvato.Telefono);
                Assert.Equal("stand@cantiereupgrade.it", salvato.Email);
                // a text in one language stands for the empty others
                Assert.Equal("Cantiere a Genova.", salvato.DescrizioneStandUK);
                Assert.Equal("Cantiere a Genova.", salvato.DescrizioneStandDe);
                AziendaStandVideo video = salvato.AziendaStandVideo.Single();
                Assert.True(video.LinkVideo == "https://video.example/varo" && video.Principale == true && video.TitoloVideo == "Varo");

                // another company's stand is not opened for editing
                int altro = db.AziendaStand.First(P => P.IDAzienda == scaduto.IDAzienda).ID;
                Assert.False(Finestra.Campo<Button>(new frmStand(entrato.IDAzienda, 30, entrato.IDUtente, altro, 2, entrato), "btnSalva").Enabled);
            }
        }

        /// <summary>
        /// A refused sign-in: its message fits its box, and the box and the button that follows up
        /// (renewal, upgrade) lie within the login's window.
        /// </summary>
        static void RifiutoLeggibile(frmLogin login)
        {
            NellaFinestra(login, "txtInfo", "btnRegistra");
            TextBox info = Finestra.Campo<TextBox>(login, "txtInfo");
            // The width is fixed to the box's client width and the height is 0, so the measure
            // gives the text's wrapped height as a text box lays it out.
            Size testo = TextRenderer.MeasureText(info.Text, info.Font, new Size(info.ClientSize.Width, 0), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
            // The message carries the text and both sizes, so a failure shows how far it
            // overflows.
            Assert.True(testo.Height <= info.ClientSize.Height, info.Text + ": " + testo + " in " + info.ClientSize);
        }

        static void NellaFinestra(Form form, params string[] campi)
        {
            foreach (string campo in campi)
            {
                Rectangle r = Finestra.Campo<Control>(form, campo).Bounds;
                // Contains fails unless the whole rectangle lies inside the client area.
                Assert.True(form.ClientRectangle.Contains(r), campo + " at " + r + ", outside " + form.ClientRectangle);
            }
        }

        /// <summary>
        /// Runs a handler that opens a dialog of type T (ShowDialog waits for it) and works the
        /// dialog once it is open, as the user would.
        /// </summary>
        static void Dialogo<T>(Form form, string gestore, Action<T> lavoro) where T : Form
        {
            // ShowDialog blocks inside Invoca but runs its own message loop, so this Windows Forms
            // timer still ticks on the UI thread while the dialog is open.
            bool fatto = false;
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a visible instance counts, so a hidden form of the same type is passed
                    // over.
                    T aperta = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    // fatto keeps later ticks, including those during dialogs the work opens, from
                    // working the dialog twice.
                    if (aperta == null || fatto) return;
                    fatto = true;
                    lavoro(aperta);
                    // Closed here if the work left it open, so ShowDialog returns and Invoca with
                    // it.
                    if (aperta.Visible) aperta.Close();
                };
                timer.Start();
                Finestra.Invoca(form, gestore);
            }
            // If the handler never opened a T, Invoca returns without a tick finding one, and this
            // fails naming the type.
            Assert.True(fatto, typeof(T).Name);
        }
    }
}
