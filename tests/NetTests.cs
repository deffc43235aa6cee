using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The servers of this machine that settings row 1 names (stubs/servers/start-servers.sh: FTP on
    /// 2121, the SMTP sink on 2525 keeping each mail as a file) and the local exchange-rate file.
    /// </summary>
    static class ServerLocali
    {
        static readonly string Radice = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        static bool avviati;

        /// <summary>The folder the script keeps its servers' files in (same rule as the script).</summary>
        public static string Cartella
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("PRIRATRA_SERVERS_DIR");
                return string.IsNullOrEmpty(dir) ? Path.Combine(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp", "priratra-servers") : dir;
            }
        }

        /// <summary>Starts the servers that are not running (the script stops nothing).</summary>
        public static void Avvia()
        {
            if (avviati) return;
            var psi = new ProcessStartInfo("bash", "\"" + Path.Combine(Radice, "stubs", "servers", "start-servers.sh") + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
            avviati = true;
        }

        /// <summary>The mails the sink holds now.</summary>
        public static string[] Ricevute()
        {
            string cartella = Path.Combine(Cartella, "mail", "new");
            return Directory.Exists(cartella) ? Directory.GetFiles(cartella) : new string[0];
        }

        /// <summary>
        /// The decoded text of a mail to this address that the sink received after the mails
        /// <paramref name="prima"/> (waits up to 10 s), or null.
        /// </summary>
        public static string MailPer(string indirizzo, string[] prima)
        {
            for (int i = 0; i < 100; i++)
            {
                foreach (string file in Ricevute().Except(prima))
                {
                    string testo = File.ReadAllText(file);
                    if (Regex.IsMatch(testo, "^To: .*" + Regex.Escape(indirizzo), RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        return Decodifica(testo);
                }
                Thread.Sleep(100);
            }
            return null;
        }

        /// <summary>Headers as they are, the body decoded from base64 or quoted-printable.</summary>
        static string Decodifica(string mail)
        {
            int fine = mail.IndexOf("\n\n", StringComparison.Ordinal);
            string intestazioni = mail.Substring(0, fine), corpo = mail.Substring(fine + 2);
            if (Regex.IsMatch(intestazioni, "^Content-Transfer-Encoding: *base64", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                corpo = Encoding.UTF8.GetString(Convert.FromBase64String(Regex.Replace(corpo, @"\s", "")));
            else if (Regex.IsMatch(intestazioni, "^Content-Transfer-Encoding: *quoted-printable", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                byte[] byteCorpo = Regex.Matches(Regex.Replace(corpo, "=\r?\n", ""), "=([0-9A-F]{2})|(?s:.)").Cast<Match>()
                    .Select(m => m.Groups[1].Success ? Convert.ToByte(m.Groups[1].Value, 16) : (byte)m.Value[0]).ToArray();
                corpo = Encoding.UTF8.GetString(byteCorpo);
            }
            return intestazioni + "\n\n" + corpo;
        }

        /// <summary>
        /// Runs a click handler; a message box it opens is closed after a few seconds and its text
        /// returned (the program shows errors that way), otherwise null.
        /// </summary>
        public static string Clicca(Control controllo, string gestore)
        {
            Form form = controllo.FindForm();
            string messaggio = null;
            var timer = new System.Windows.Forms.Timer { Interval = 3000 };
            timer.Tick += (s, e) =>
            {
                foreach (Form aperta in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (aperta != form && aperta.Modal)
                    {
                        // Mono's message box keeps its text in a field of its own
                        messaggio = aperta.Text + ": " + string.Join(" ", aperta.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(aperta)));
                        aperta.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                controllo.GetType().GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controllo, new object[] { controllo, EventArgs.Empty });
            }
            finally
            {
                timer.Dispose();
            }
            return messaggio;
        }

        public static T Controllo<T>(Form form, string nome) where T : Control
        {
            return (T)form.Controls.Find(nome, true).Single();
        }
    }

    /// <summary>
    /// Mail, exchange rates and FTP of the jobs that use them, against the local stand-ins.
    /// </summary>
    public class NetTests
    {
        [Fact]
        public void TrialRegistrationMailsItsCredentialsToTheCompanyAndTheSalesAccount()
        {
            TestDatabase.Create();
            ServerLocali.Avvia();
            string codice = Guid.NewGuid().ToString("N").Substring(0, 8);
            string email = "prova" + codice + "@cantiereprova.it";

            string mail, interna;
            using (var form = new frmRegistrazione(new Parametri { IDLingua = 1 }, 0, 0))
            {
                form.Show();
                ServerLocali.Controllo<Control>(form, "txtNominativo").Text = "Cantiere " + codice;
                ServerLocali.Controllo<Control>(form, "txtEmail").Text = email;
                string[] prima = ServerLocali.Ricevute();
                Assert.Null(ServerLocali.Clicca(form, "btnAvvia_Click"));
                mail = ServerLocali.MailPer(email, prima);
                interna = ServerLocali.MailPer(new ABEntities().AccountEmailInvio.First().Descrizione, prima);
            }

            var db = new ABEntities();
            Azienda azienda = db.Azienda.Single(P => P.Email == email);
            Utente utente = azienda.AziendaContratto.Single().Utente.First();
            // a trial: the credentials of the user it was given and the kind of subscription
            Assert.NotNull(mail);
            Assert.Contains("<" + new ParametriGeneraliAB().EmailInvio + ">", mail);
            Assert.Contains("Subject: PriraTra: la tua sottoscrizione", mail);
            Assert.Contains(utente.Utente1, mail);
            Assert.Contains(utente.PasswordUtente, mail);
            Assert.Contains("Demo", mail);
            // the internal copy goes to every AccountEmailInvio address
            Assert.NotNull(interna);
            Assert.Contains(utente.Utente1, interna);
            Assert.DoesNotContain(utente.PasswordUtente, interna);
        }

        [Fact]
        public void ExtraStandIsPricedInTheClientCurrencyAtTheRateOfTheLocalFile()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            int usd = db.Valuta.Single(P => P.Descrizione == "USD").IDValuta;
            var azienda = new Azienda { RagioneSociale = "Yacht Club Test", Email = "ycc@example.com", IDLingua = 1, AziendaItaliana = false };
            var contratto = new AziendaContratto { Attuale = true, Principale = true, Demo = false, IDValuta = usd, DataInizio = DateTime.Today.AddDays(-292), DataFine = DateTime.Today.AddDays(73) };
            azienda.AziendaContratto.Add(contratto);
            var stand = new AziendaStand { IDTipoStand = 1 };
            contratto.AziendaStand.Add(stand);
            azienda.AziendaStand.Add(stand);
            db.Azienda.Add(azienda);
            db.SaveChanges();

            var parametri = new Parametri { IDAzienda = azienda.ID, IDLingua = 1, LinguaLocal = new IxriLia.GTLocalization("it-IT") };
            using (var form = new frmAddStand(parametri))
            {
                // second stand: the price-list row for 2-4 stands, 20.00 a month net of VAT for 12
                // months, over the 73 days left, at USD 1.07 from the local file
                decimal atteso = 20.00m * 12 / 365 * 73 * 1.0700m;
                Assert.Equal(Math.Round(atteso, 2), Math.Round(ServerLocali.Controllo<DevExpress.XtraEditors.CalcEdit>(form, "txtTotaleServizio").Value, 2));
                var valute = (System.Collections.IEnumerable)ServerLocali.Controllo<DevExpress.XtraEditors.LookUpEdit>(form, "cboValuta").Properties.DataSource;
                Assert.Equal(new[] { "EUR", "USD", "GBP", "CHF" }, valute.Cast<ValuteToday>().Select(P => P.Descrizione).ToArray());
            }
        }
    }

}
