/*
 * Tests of the boats section, run against a fresh test database. Each builds the section in a
 * shown window, fills in a new boat through the same editors the panel opens, and presses buttons
 * by invoking their non-public Click handlers through reflection. Results are then checked through
 * grids, designer fields and rows read back with new ABEntities contexts. Each test starts with
 * TestDatabase.Create, so the counts and Single checks see only its own rows. The photo tests act
 * inside the modal photo window from a timer. The publishing test also starts the local servers
 * and reads the uploaded files back over FTP.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The boats section as frmMain builds it, with the boat lookup editors opened from the boat
    /// panel.
    /// </summary>
    public class BoatTests
    {
        /// <summary>
        /// Company ID that every inserted row and every Parametri uses; queries filter on it, so
        /// rows of other companies in the database never enter the counts.
        /// </summary>
        const int Azienda = 7401;

        /// <summary>
        /// Walks from the runtime type up the base types because GetField with these flags does not
        /// return private fields declared on a base class. The first match wins, and a missing
        /// field throws, naming the runtime type.
        /// </summary>
        static object Campo(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        /// <summary>Runs a button's Click handler, as a click on it does.</summary>
        static void Premi(object o, string pulsante)
        {
            // Only non-public instance methods are found, so a public handler would fail here. The
            // sender passed is null, so a handler that reads its sender gets null.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pulsante + "_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                if (m != null) { m.Invoke(o, new object[] { null, EventArgs.Empty }); return; }
            }
            throw new MissingMethodException(o.GetType().Name, pulsante + "_Click");
        }

        /// <summary>
        /// The cast limits this to DevExpress editors. Setting EditValue stands for the user
        /// picking or typing a value.
        /// </summary>
        static void Scrivi(object o, string casella, object valore)
        {
            ((BaseEdit)Campo(o, casella)).EditValue = valore;
        }

        /// <summary>The section in a window, its list loaded, as btnImbarcazione_Click shows it.</summary>
        static UserControlImbarcazioneMain Sezione(Parametri p)
        {
            // Showing the form before LoadLista creates the controls' handles and lays them out
            // before the list is filled.
            var main = new UserControlImbarcazioneMain(5, Azienda, "Imbarcazioni", null, 1, 1, p);
            var form = new Form { Width = 1200, Height = 800 };
            form.Controls.Add(main);
            main.Dock = DockStyle.Fill;
            form.Show();
            main.LoadLista();
            return main;
        }

        /// <summary>A new boat on the panel: model and builder added through their editors, as the panel opens them.</summary>
        static void NuovaBarca(UserControlImbarcazione barca, Parametri p, decimal lunghezza)
        {
            // The panel is put in new-boat state first. The builder and model editors get the
            // panel as their last argument, and the first test checks that their saved rows come
            // back into the panel's lookups.
            Premi(barca, "btnNuovo");
            var cantiere = new UCCantiereImbarcazione(Azienda, 16, 1, "Cantiere", p, barca);
            ((TextBox)Campo(cantiere, "txtDescrizione")).Text = "Sanlorenzo";
            Premi(cantiere, "btnSalvaeEsci");
            var modello = new UCModelloImbarcazione(Azienda, 19, 1, "Modello", barca);
            ((TextBox)Campo(modello, "txtDescrizione")).Text = "SL 78";
            Premi(modello, "btnSalvaeEsci");
            // The boat's remaining lookups are filled through EditValue, and the length last.
            Scrivi(barca, "cboTipoStand", 1);
            Scrivi(barca, "cboStatoImb", 1);
            Scrivi(barca, "cboZonaImb", 2);
            Scrivi(barca, "cboTipologiaImb", 2);
            Scrivi(barca, "cboMaterialeImb", 1);
            Scrivi(barca, "txtLunghezza", lunghezza);
        }

        /// <summary>A customer's open requests for boats of these lengths.</summary>
        static void Richieste(params decimal[] lunghezze)
        {
            // The first SaveChanges gives the customer its ID before the requests reference it.
            // The second saves all the requests at once, their other numeric fields set to zero.
            var db = new ABEntities();
            var cliente = new Contatto { IDAzienda = Azienda, Nominativo = "Marco Neri", EmailPrincipale = "marco.neri@example.com" };
            db.Contatto.Add(cliente);
            db.SaveChanges();
            foreach (decimal lunghezza in lunghezze)
            {
                db.Richiesta.Add(new Richiesta
                {
                    IDAzienda = Azienda, IDContatto = cliente.ID, Attiva = true, Lunghezza = lunghezza, Larghezza = 0, Pescaggio = 0,
                    NumeroBagni = 0, PostiLetto = 0, Anno = 0, Prezzo = 0, PrezzoGiornaliero = 0, OreMotore = 0, PotenzaMotore = 0, VelaMetriQuadri = 0
                });
            }
            db.SaveChanges();
        }

        /// <summary>
        /// Presses the panel's photo button and, in the window it opens, puts the picture in its
        /// list (the file dialog is skipped) and confirms.
        /// </summary>
        static void AggiungiFoto(UserControlImbarcazione barca, byte[] png)
        {
            // btnFoto opens a modal window, and Premi does not return until it closes. The picture
            // is therefore added from a timer ticking on the same thread during the modal loop.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Ticks before the window is shown find nothing and wait for the next one.
                Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Controls.OfType<UCImbarcazioneFoto>().Any());
                if (finestra == null) return;
                // Stopped before acting, so a later tick cannot add the picture twice.
                timer.Stop();
                var foto = finestra.Controls.OfType<UCImbarcazioneFoto>().Single();
                ((System.Collections.Generic.List<ImbarcazioneFoto>)Campo(foto, "ImbarcazioneLocal")).Add(new ImbarcazioneFoto { Foto = png, Posizione = 1 });
                foto.getGallaery();
                Premi(foto, "btnConferma");
            };
            timer.Start();
            Premi(barca, "btnFoto");
            // Runs only after the modal window has closed and Premi has returned.
            timer.Dispose();
        }

        /// <summary>
        /// An 8 by 8 PNG with one coloured pixel. The tests check that width after reading the
        /// picture back from the database and from FTP.
        /// </summary>
        static byte[] Png()
        {
            using (var bmp = new Bitmap(8, 8))
            using (var ms = new MemoryStream())
            {
                bmp.SetPixel(1, 1, Color.Red);
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        [Fact]
        public void BoatSavedThroughThePanelIsListedWithItsLookupsAndMatchesTheRequestsWithinTolerance()
        {
            // Worked numbers for the match: 24 is 1 short of 25, which is 4%. It is 6 short of 30,
            // exactly 20%, and the assertions below expect that request not to match. The
            // width-only request has no length and must match nothing.
            TestDatabase.Create();
            // a request for about 25 m and one for 30 m; a 24 m boat is within 20% of the first only
            Richieste(25m, 30m);
            // and one that asks only for a width, its length and the rest left empty
            TestDatabase.Execute("INSERT INTO Richiesta (IDAzienda, Attiva, Larghezza) VALUES (@p0, 1, 6)", Azienda);
            // IDStand1 = 1 here. The publishing test sets it to the stand row it inserts.
            var p = new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, IDStand1 = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };

            var main = Sezione(p);
            var barca = (UserControlImbarcazione)Campo(main, "userControlImbarcazione1");
            NuovaBarca(barca, p, 24m);
            // the editors hand their new rows back to the panel's lookups
            Assert.Equal(barca.IDCantiere, ((LookUpEdit)Campo(barca, "cboCantiereImb")).EditValue);
            Assert.Equal("SL 78", ((LookUpEdit)Campo(barca, "cboModelloImb")).Text);
            // The save runs under a GuardiaMessaggi, and Nessuno follows it to expect that no
            // message was shown.
            using (var messaggi = new GuardiaMessaggi())
            {
                Premi(barca, "btnSalva");
                messaggi.Nessuno();
            }

            var lista = (UserControlImbarcazioneLista)Campo(main, "userControlImbarcazioneLista1");
            // After the save, the list's focused row is expected to be the saved boat.
            var riga = (IEImbarcazione)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
            Assert.Equal(barca.IDImbarcazione, riga.ID);
            // The lookup keys written in NuovaBarca come back as the shipped descriptions, for
            // example state 1 as "Nuovo" and typology 2 as "Flybridge".
            Assert.Equal(new object[] { "Sanlorenzo", "SL 78", "Nuovo", "Flybridge", 24m },
                         new object[] { riga.CantiereDescrizione, riga.ModelloDescrizione, riga.StatoDescrizione, riga.TipologiaDescrizione, riga.Lunghezza });
            Assert.Equal("SL 78", new ABEntities().Risorsa.Single(P => P.IDAzienda == Azienda).Descrizione);
            // matched to the 25 m request only, shown under "Potrebbe interessare a"
            var richiesta25 = new ABEntities().Richiesta.Single(P => P.IDAzienda == Azienda && P.Lunghezza == 25m);
            // A new context reads from the database, not from entities an earlier context tracked.
            // Exactly one match row, pointing at the 25 m request, is expected.
            Assert.Equal(new int?[] { richiesta25.ID }, new ABEntities().RichiestaTolleranza.Where(P => P.IDImbarcazione == riga.ID).Select(P => P.IDRichiesta).ToArray());
            var interessati = (DevExpress.XtraGrid.Views.Grid.GridView)Campo(barca, "gridViewInteresse");
            Assert.Equal(1, interessati.RowCount);
            Assert.Equal("Marco Neri", interessati.GetRowCellValue(0, "Nominativo"));
        }

        [Fact]
        public void BoatSavedWithSaveAndNewLeavesABlankBoatReadyToBeFilled()
        {
            TestDatabase.Create();
            var p = new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, IDStand1 = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
            var barca = (UserControlImbarcazione)Campo(Sezione(p), "userControlImbarcazione1");
            NuovaBarca(barca, p, 24m);
            // Save-and-new must store exactly one boat and leave the panel editable: Save enabled
            // and the length not read-only.
            Premi(barca, "btnSalvaNuovo");

            Assert.Single(new ABEntities().Imbarcazione.Where(P => P.IDAzienda == Azienda));
            Assert.True(((Control)Campo(barca, "btnSalva")).Enabled);
            Assert.False(((CalcEdit)Campo(barca, "txtLunghezza")).Properties.ReadOnly);
        }

        [Fact]
        public void ZoneEditorOpenedFromTheMenuAddsAZoneThroughNew()
        {
            TestDatabase.Create();
            // as frmMain's Zona menu opens it
            var zone = new UCZonaImbarcazione(Azienda, 23, 1, "Zona", null);
            var finestra = new Form { Width = 350, Height = 400 };
            finestra.Controls.Add(zone);
            zone.Dock = DockStyle.Fill;
            finestra.Show();

            Assert.True(((Control)Campo(zone, "btnNuovo")).Enabled);
            Premi(zone, "btnNuovo");
            ((TextBox)Campo(zone, "txtDescrizione")).Text = "Mar Ligure";
            Premi(zone, "btnSalva");
            var righe = (DevExpress.XtraGrid.Views.Grid.GridView)Campo(zone, "gridViewTabella");
            Assert.Equal("Mar Ligure", righe.GetRowCellValue(righe.FocusedRowHandle, "Descrizione"));
            finestra.Close();
        }

        [Fact]
        public void BoatWithAPhotoAndAMatchedRequestIsDeletedWithThem()
        {
            TestDatabase.Create();
            Richieste(25m);
            var p = new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, IDStand1 = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
            var main = Sezione(p);
            var barca = (UserControlImbarcazione)Campo(main, "userControlImbarcazione1");
            NuovaBarca(barca, p, 24m);
            AggiungiFoto(barca, Png());
            Premi(barca, "btnSalva");
            // Value throws if the save left the boat without an ID.
            int id = barca.IDImbarcazione.Value;
            Assert.Single(new ABEntities().ImbarcazioneFoto.Where(P => P.IDImbarcazione == id));
            Assert.Single(new ABEntities().RichiestaTolleranza.Where(P => P.IDImbarcazione == id));

            // Modifica, Elimina answered Yes: the boat goes with its photo and its match, no error shown
            using (var messaggi = new GuardiaMessaggi())
            {
                // Modifica comes before Elimina. Mostrati's true argument answers Yes to the
                // confirmation. The expected text is built from the localizer, so it follows the
                // translation.
                Premi(barca, "btnModifica");
                Assert.Equal(new[] { p.LinguaLocal.GetString("Elimina", "") + ": " + p.LinguaLocal.GetString("MessageDelete", "") },
                             messaggi.Mostrati(() => Premi(barca, "btnElimina"), true));
                messaggi.Nessuno();
            }
            var db = new ABEntities();
            Assert.False(db.Imbarcazione.Any(P => P.IDAzienda == Azienda));
            // Rows with a null boat ID are counted too, so deleting must remove the photo and the
            // match rather than clear their link.
            Assert.False(db.ImbarcazioneFoto.Any(P => P.IDImbarcazione == id || P.IDImbarcazione == null));
            Assert.False(db.RichiestaTolleranza.Any(P => P.IDImbarcazione == id || P.IDImbarcazione == null));
        }

        [Fact]
        public void DoubleClickOnTheBrochureBoxWritesTheStoredBrochureToItsTempFile()
        {
            // The folder returned by Create is where the test's config folder and tempAB end up.
            string cartella = TestDatabase.Create();
            // A Guid makes the content unique, so a Brochure.pdf left by an earlier run cannot
            // pass the comparison.
            byte[] pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 brochure " + Guid.NewGuid());
            // the shipped first boat, made the company's with a stored brochure, shown on the panel from the list
            TestDatabase.Execute("UPDATE Imbarcazione SET IDAzienda = @p0, Brochure = @p1 WHERE ID = 1", Azienda, pdf);
            var p = new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, IDStand1 = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
            var barca = (UserControlImbarcazione)Campo(Sezione(p), "userControlImbarcazione1");

            // the handler's temp folder, tempAB, is beside the user's settings folder (here one in the test's folder)
            string impostazioni = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(cartella, ".config"));
            try
            {
                // a double click with the mouse on the box's text, as the window system gives it
                Control testo = ((Control)Campo(barca, "txtBrochure")).Controls.OfType<TextBox>().Single();
                Finestra.Mouse(testo, new Rectangle(10, 5, 1, 1), 0x201, 0x202, 0x203, 0x202); // button down, up, double click, up
            }
            finally
            {
                // Restored in finally, so later tests see the original setting even when the click
                // throws.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", impostazioni);
            }
            Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(cartella, "tempAB", "Brochure.pdf")));
        }

        [Fact]
        public void PublishingABoatWritesItsPortalRowAndUploadsItsPhotoToTheFtpServer()
        {
            TestDatabase.Create();
            ServerLocali.Avvia();
            // the company's broker stand is portal account 1
            TestDatabase.Execute("INSERT INTO Azienda (ID, RagioneSociale, IDLingua) VALUES (@p0, 'Nautica Test', 1)", Azienda);
            // The stand's ID equals Azienda, matching IDStand1 in this test's Parametri.
            TestDatabase.Execute("INSERT INTO AziendaStand (ID, IDAzienda, IDTipoStand, IDAccountWELLELIA) VALUES (@p0, @p0, 1, 1)", Azienda);
            var p = new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, IDStand1 = Azienda, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
            var main = Sezione(p);
            var barca = (UserControlImbarcazione)Campo(main, "userControlImbarcazione1");
            NuovaBarca(barca, p, 24m);

            AggiungiFoto(barca, Png());
            Premi(barca, "btnSalva");
            Imbarcazione salvata = new ABEntities().Imbarcazione.Single(P => P.IDAzienda == Azienda);
            ImbarcazioneFoto stored = salvata.ImbarcazioneFoto.Single();
            Assert.Equal(1, stored.Posizione);
            // Decoding the stored bytes shows the picture was saved intact, not just a row.
            using (var img = Image.FromStream(new MemoryStream(stored.Foto))) Assert.Equal(8, img.Width);

            Premi(barca, "btnPubblica");

            // Publishing stores the portal row's ID on the boat; Value throws if it did not.
            int idPortale = new ABEntities().Imbarcazione.Single(P => P.ID == salvata.ID).IDImbarcazioneWELLELIA.Value;
            var riga = new welleliaEntities().links_broker.Single(P => P.id_link_broker == idPortale);
            // The length is compared as 24.0 because object equality between a boxed decimal and a
            // double is false, so the portal column must read back as a double.
            Assert.Equal(new object[] { 1, 1, "SL 78", "Sanlorenzo", "Flybridge", 24.0 },
                         new object[] { riga.ref_account_link_broker, riga.pubblicato_link_broker, riga.modello_link_broker, riga.cantiere_link_broker, riga.tipologia_link_broker, riga.lunghezza_link_broker });
            Assert.Equal("ON LINE", ((TextBox)Campo(barca, "txtSituazione")).Text);
            // stand type 1 is the portal's broker typology 2: photos in immagini/2/<id>/, the cover in links/2/
            var par = new ParametriGeneraliAB();
            var ftp = new System.Net.FtpClient.FtpClient { Host = par.Hostftp, Credentials = new System.Net.NetworkCredential(par.UserFtp, par.PasswordFtp) };
            ftp.Connect();
            // Each uploaded file is downloaded whole, decoded, then deleted, and the photo folder
            // is removed, so nothing of this run stays on the server.
            foreach (string file in new[] { par.CartellaFtpImage + "2/" + idPortale + "/1.jpg", par.CartellaFtpLinks + "2/" + idPortale + ".jpg" })
            {
                using (var s = ftp.OpenRead(file))
                using (var img = Image.FromStream(s))
                {
                    Assert.Equal(8, img.Width);
                }
                ftp.DeleteFile(file);
            }
            ftp.DeleteDirectory(par.CartellaFtpImage + "2/" + idPortale);

            // published again while the FTP server cannot be reached: the failure is shown
            TestDatabase.Execute("UPDATE ParametriGenerali SET ftpHost = '127.0.0.1:1' WHERE ID = 1");
            using (var messaggi = new GuardiaMessaggi())
                Assert.Equal(new[] { "pubblicaImmagini: Pubblicazione di immagini e brochure non riuscita" }, messaggi.Mostrati(() => Premi(barca, "btnPubblica")));
        }
    }
}
