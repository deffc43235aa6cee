/*
 * Checks the portal database against the sample rows its scripts load, then the three paths that
 * move data between it and the company database: the sign-in import of an old portal customer, the
 * portal account a PRO registration opens, and the boat row that publishing writes. Every test
 * begins with TestDatabase.Create, directly or through AziendaDelPortale, so ids asserted as fixed
 * numbers, such as 5, 203 and 103, count on the rows that call leaves. The import tests share
 * AziendaDelPortale, which builds the company and its four stands, and Importa, which runs the
 * confirm handler by reflection on a shown form. The FTP test also needs the local FTP server, and
 * it removes what it uploads in a finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The portal database (welleliaEntities) made from the shipped db/wellelia.*.sql scripts
    /// (TestDatabase makes it beside PriraTra.db).
    /// </summary>
    public class PortalTests
    {
        /// <summary>
        /// Reads the sample rows the way the import does: first the accounts, then, for each
        /// account, the rows of the links_ table that its tipologia selects.
        /// </summary>
        [Fact]
        public void OldPortalCustomerAccountsLoadWithTheRowsTheImportReads()
        {
            TestDatabase.Create();
            var db = new welleliaEntities();

            // as frmPreparazioneDatiWELLELIA.getStand: the stand's account, then by its tipologia the
            // rows of one links_ table (2 broker, 4 yacht builder, 5 rigging, 6 services)
            var conti = db.account.Where(P => P.ragione_sociale_account == "ROSSI NAUTICA SRL").ToList();
            // The query has no order, so the typologies are sorted before they are compared.
            Assert.Equal(new[] { 2, 4, 5, 6 }, conti.Select(P => P.tipologia_account.Value).OrderBy(t => t).ToArray());

            // Account 1 is the broker account of the sample data, and its boats are found through
            // ref_account_link_broker.
            account broker = db.account.Where(P => P.id_account == 1).FirstOrDefault();
            Assert.Equal(2, broker.tipologia_account.Value);
            var barche = db.links_broker.Where(P => P.ref_account_link_broker == broker.id_account).OrderBy(P => P.id_link_broker).ToList();
            Assert.Equal(new[] { 101, 102 }, barche.Select(P => P.id_link_broker).ToArray());
            // The engine power column is converted here because publishing writes the same column
            // as the text "300", so the value is held as text.
            Assert.Equal(435, Convert.ToInt32(barche[0].potenza_motore_link_broker));
            // The literals follow the column types: a double length here, a decimal latitude next,
            // and further down a float length for the builder rows.
            Assert.Equal(15.2, barche[0].lunghezza_link_broker);
            Assert.Equal(44.4056m, barche[0].latitudine_link_broker);
            Assert.Equal(2, db.video.Where(P => P.ref_account_video == broker.id_account).Count());

            // Accounts 2, 3 and 4 hold the builder, rigging and service rows that the import later
            // places on stands 2, 3 and 4.
            Assert.Equal(11.5f, db.links_cantieri.Where(P => P.ref_account_link_cantiere == 2).OrderBy(P => P.id_link_cantiere).First().lunghezza_link_cantiere);
            // Rigging keywords are stored as the strings "1" and "2". The import turns them into
            // IDKeywordRigging 1 and 2.
            Assert.Equal(new[] { "1", "2" }, db.links_attrezzature.Where(P => P.ref_account_link_attrezzatura == 3).Select(P => P.keyword_link_attrezzatura).OrderBy(k => k).ToArray());
            // Only service rows whose main keyword is 1 are counted.
            Assert.Equal(2, db.links_servizi.Where(P => P.ref_account_link_servizio == 4 && P.main_keyword_link_servizio == 1).Count());

            // the boat lookups the boats name by their English text
            Assert.True(db.categorie.Any(P => P.categoria == "Motor boat") && db.stati.Any(P => P.stato == "Used")
                && db.materiali.Any(P => P.materiale == "Fiberglass") && db.tipologie.Any(P => P.tipologia == "Flybridge"));
            // ref_padre_servizi links a service keyword to its parent, so keyword 2 sits under
            // keyword 1.
            Assert.Equal(1, db.keywords_servizi.Where(P => P.id_keyword_servizi == 2).First().ref_padre_servizi);
        }

        /// <summary>
        /// Inserts rows the way registration and publishing do and checks the keys the database
        /// hands out: 5 for the account after the sample ones, and 203 for the new links_cantieri
        /// row.
        /// </summary>
        [Fact]
        public void NewAccountTakesTheNextIdAfterTheSampleOnes()
        {
            TestDatabase.Create();
            // the account registration writes (frmRegistrazione.getNuovoStand), then a boat published
            // on it (UserControlImbarcazione.getProdottoTipo1)
            var db = new welleliaEntities();
            var conto = new account { attivo_account = 1, tipologia_account = 4, ragione_sociale_account = "Verdi Yachts", data_registrazione_account = DateTime.Now };
            db.account.Add(conto);
            db.SaveChanges();
            // SaveChanges fills the generated key into the entity, so id_account can be read only
            // after the save.
            Assert.Equal(5, conto.id_account);

            // The boat points at conto.id_account, so the account has to be saved before the boat
            // is built.
            var barca = new links_cantieri { ref_account_link_cantiere = conto.id_account, lunghezza_link_cantiere = 12f, multi_hull_link_cantiere = true, pubblicato_link_cantiere = 1 };
            db.links_cantieri.Add(barca);
            db.SaveChanges();
            Assert.Equal(203, barca.id_link_cantiere);
            // A fresh context reads the stored row rather than the tracked entity, which shows
            // that the account reference was actually written.
            Assert.Equal(conto.id_account, new welleliaEntities().links_cantieri.Where(P => P.id_link_cantiere == 203).First().ref_account_link_cantiere);
        }
    }

    /// <summary>
    /// The sign-in import of an old portal customer's records (frmPreparazioneDatiWELLELIA).
    /// </summary>
    public class PortalImportTests
    {
        /// <summary>
        /// A company marked as an old portal customer, with its four stands on the four sample portal
        /// accounts, imported as at its sign-in (frmPreparazioneDatiWELLELIA's Conferma).
        /// </summary>
        static int AziendaDelPortale()
        {
            // Each call starts from a new database, so tests that share this helper do not see
            // each other's companies.
            TestDatabase.Create();
            var db = new ABEntities();
            // PreparazioneAziendaWELLELIA starts false. A completed import sets it to true, and an
            // import that stops leaves it not true.
            var azienda = new Azienda { RagioneSociale = "Rossi Nautica Srl", IDLingua = 1, AziendaNWNOLD = true, PreparazioneAziendaWELLELIA = false };
            db.Azienda.Add(azienda);
            // Stand type n is tied to portal account n. Stand 1 therefore reads the broker
            // account, and stand 4 the account that the stopped-import test alters.
            for (int tipo = 1; tipo <= 4; tipo++)
            {
                azienda.AziendaStand.Add(new AziendaStand { IDTipoStand = tipo, IDAccountWELLELIA = tipo });
            }
            // A single SaveChanges writes the company with its four stands, and azienda.ID holds
            // its key only after this call.
            db.SaveChanges();
            return azienda.ID;
        }

        /// <summary>
        /// Shows the form so its Load event runs, then calls the private btnConferma_Click through
        /// reflection with the form as sender. The form must report DialogResult.OK afterwards.
        /// </summary>
        static void Importa(int idAzienda)
        {
            using (var form = new frmPreparazioneDatiWELLELIA(new Parametri { IDAzienda = idAzienda }))
            {
                form.Show();
                typeof(frmPreparazioneDatiWELLELIA).GetMethod("btnConferma_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void ImportBringsThePortalRecordsOfEachStandIntoTheCompany()
        {
            int id = AziendaDelPortale();
            Importa(id);

            var db = new ABEntities();
            // The flag is nullable, so it is compared with true.
            Assert.True(db.Azienda.First(P => P.ID == id).PreparazioneAziendaWELLELIA == true);
            // Stand type 1 was tied to portal account 1, the broker account, so its name,
            // description and videos come from that account.
            AziendaStand broker = db.AziendaStand.First(P => P.IDAzienda == id && P.IDTipoStand == 1);
            Assert.Equal("Rossi Nautica Broker", broker.NomeStand);
            Assert.Equal("Broker a Genova dal 1990.", broker.DescrizioneStandIt);
            Assert.Equal(2, broker.AziendaStandVideo.Count);
            // Of the two imported videos, the one with this link must be the only one marked
            // Principale.
            Assert.True(broker.AziendaStandVideo.Single(P => P.LinkVideo == "https://video.example/rossi-nautica").Principale == true);

            // boats: broker rows on stand 1, builder rows on stand 2, lookups matched by English text
            var barche = db.Imbarcazione.Where(P => P.IDAzienda == id).OrderBy(P => P.IDImbarcazioneWELLELIA).ToList();
            // Ordered by portal id: 101 and 102 come from links_broker, 201 and 202 from
            // links_cantieri.
            Assert.Equal(new int?[] { 101, 102, 201, 202 }, barche.Select(P => P.IDImbarcazioneWELLELIA).ToArray());
            // The broker boats land on the first stand and the builder boats on the second.
            Assert.Equal(new int?[] { 1, 1, 2, 2 }, barche.Select(P => P.IDAziendaStand).ToArray());
            Imbarcazione azimut = barche[0];
            Assert.Equal(1, azimut.IDCategoriaImbarcazione);     // Motor boat
            Assert.Equal(2, azimut.IDStatoImbarcazione);         // Used
            Assert.Equal(1, azimut.IDMaterialeImbarcazione);     // Fiberglass
            Assert.Equal(2, azimut.IDTipologiaImbarcazione);     // Flybridge
            // The portal holds the power as text, and the import stores it as the number 435.
            Assert.Equal(435, azimut.PotenzaMotore);
            // The builder and the model become rows of their own tables, and the model is owned by
            // the imported company.
            Assert.Equal("Azimut", db.CantiereImbarcazione.First(P => P.ID == azimut.IDCantiereImbarcazione).Descrizione);
            Assert.Equal(id, db.ModelloImbarcazione.First(P => P.ID == azimut.IDModelloImbarcazione).IDAzienda);
            // The boat's Risorsa carries the model name. The re-import test checks that this name
            // follows a model changed on the portal.
            Assert.Equal("Azimut 50", azimut.Risorsa.Descrizione);
            // barche[2] is portal boat 201, the first builder row, and it gets a daily price of 0.
            Assert.Equal(0, barche[2].PrezzoGiornaliero);        // builder boats: no daily price

            // rigging and services with their keywords and language
            var attrezzature = db.Attrezzatura.Where(P => P.IDAzienda == id).OrderBy(P => P.IDAttrezzaturaWELLELIA).ToList();
            // The keyword strings "1" and "2" of the portal become these ids. Each row also keeps
            // its own language, 1 or 2.
            Assert.Equal(new int?[] { 1, 2 }, attrezzature.Select(P => P.IDKeywordRigging).ToArray());
            Assert.Equal(new int?[] { 1, 2 }, attrezzature.Select(P => P.IDLingua).ToArray());
            // Both rigging rows come from account 3 and so land on stand 3.
            Assert.Equal(new int?[] { 3, 3 }, attrezzature.Select(P => P.IDAziendaStand).ToArray());
            var servizi = db.Servizio.Where(P => P.IDAzienda == id).OrderBy(P => P.IDServizioWELLELIA).ToList();
            Assert.Equal(new int?[] { 401, 402 }, servizi.Select(P => P.IDServizioWELLELIA).ToArray());
            // Service 401 carries second keyword 2 and service 402 carries 3, the child keywords
            // read from links_servizi.
            Assert.Equal(new int?[] { 2, 3 }, servizi.Select(P => P.IDKeywordServizi2).ToArray());
            // Services get a Risorsa of type 3, while boats get type 1, as the re-import test
            // counts.
            Assert.Equal(3, servizi[0].Risorsa.IDTipoRisorsa);
        }

        /// <summary>
        /// Clearing the tipologia of account 4 stops the import. Exactly one message must be shown,
        /// and the company's flag must stay not true so the import runs again at the next sign-in.
        /// </summary>
        [Fact]
        public void ImportStoppedByAPortalAccountWithNoTypologyShowsItAndRunsAgainAtTheNextSignIn()
        {
            int id = AziendaDelPortale();
            var portale = new welleliaEntities();
            // Account 4 is the one that stand 4 points at through IDAccountWELLELIA.
            portale.account.First(P => P.id_account == 4).tipologia_account = null;
            portale.SaveChanges();
            using (var messaggi = new GuardiaMessaggi())
            {
                Assert.Single(messaggi.Mostrati(() => Importa(id)));
            }
            // NotEqual(true, …) passes for both false and null.
            Assert.NotEqual(true, new ABEntities().Azienda.Single(P => P.ID == id).PreparazioneAziendaWELLELIA);
        }

        /// <summary>
        /// Imports twice and changes one portal model in between. The second import must update the
        /// rows it made before: four boats, four boat resources, the new model name and still two
        /// videos.
        /// </summary>
        [Fact]
        public void ImportAgainUpdatesTheRecordsItImportedBefore()
        {
            int id = AziendaDelPortale();
            Importa(id);
            var portale = new welleliaEntities();
            // Portal boat 101 is the one whose Risorsa description is checked after the second
            // import.
            portale.links_broker.First(P => P.id_link_broker == 101).modello_link_broker = "Azimut 50 Fly";
            portale.SaveChanges();

            Importa(id);
            var db = new ABEntities();
            // Still 4 boats, so the second import matched the existing rows by their portal id
            // instead of adding new ones.
            Assert.Equal(4, db.Imbarcazione.Count(P => P.IDAzienda == id));
            Assert.Equal(4, db.Risorsa.Count(P => P.IDAzienda == id && P.IDTipoRisorsa == 1));
            Assert.Equal("Azimut 50 Fly", db.Imbarcazione.First(P => P.IDImbarcazioneWELLELIA == 101).Risorsa.Descrizione);
            Assert.Equal(2, db.AziendaStandVideo.Count(P => P.AziendaStand.IDAzienda == id && P.AziendaStand.IDTipoStand == 1));
        }
        [Fact]
        public void ImportTakesLogoBrochureAndPhotosButNotThumbnailsFromTheFtpServer()
        {
            // needs the local FTP server of settings row 1 (stubs/servers/start-servers.sh)
            int id = AziendaDelPortale();
            // ParametriGeneraliAB supplies the FTP host, credentials and folders that the import
            // itself uses.
            var par = new ParametriGeneraliAB();
            var ftp = new System.Net.FtpClient.FtpClient { Host = par.Hostftp, Credentials = new System.Net.NetworkCredential(par.UserFtp, par.PasswordFtp) };
            ftp.Connect();
            // This is the photo folder of portal boat 101 under folder 2.
            string foto = par.CartellaFtpImage + "2/101";
            // Five files in this order: logo, brochure, then photos 1.jpg, 1_thumb.jpg and 2.jpg.
            string[] file = { par.CartellaFtpLogoStand + "1.jpg", par.CartellaFtpBrochure + "2/101.pdf", foto + "/1.jpg", foto + "/1_thumb.jpg", foto + "/2.jpg" };
            // The folders are created before any file is written into them.
            ftp.CreateDirectory(foto);
            ftp.CreateDirectory(par.CartellaFtpBrochure + "2");
            for (int i = 0; i < file.Length; i++)
            {
                // File i holds the bytes {i, 1, 2}, so the first byte names the file: logo 0,
                // brochure 1, photos 2, 3 and 4.
                using (var s = ftp.OpenWrite(file[i])) s.Write(new byte[] { (byte)i, 1, 2 }, 0, 3);
            }
            // The upload is undone even if the import throws, so later runs start from the same
            // FTP state.
            try
            {
                Importa(id);
            }
            finally
            {
                // Only the photo folder is removed as a folder. The brochure folder and the logo
                // folder stay on the server.
                foreach (string f in file) ftp.DeleteFile(f);
                ftp.DeleteDirectory(foto);
            }

            var db = new ABEntities();
            // Stand 1 gets the logo file, so its first byte is 0.
            Assert.Equal(new byte[] { 0, 1, 2 }, db.AziendaStand.First(P => P.IDAzienda == id && P.IDTipoStand == 1).Logo);
            // No logo was uploaded for stand 2, so its Logo stays null.
            Assert.Null(db.AziendaStand.First(P => P.IDAzienda == id && P.IDTipoStand == 2).Logo);
            Imbarcazione azimut = db.Imbarcazione.First(P => P.IDAzienda == id && P.IDImbarcazioneWELLELIA == 101);
            // Boat 101 gets the brochure file, so its first byte is 1.
            Assert.Equal(new byte[] { 1, 1, 2 }, azimut.Brochure);
            var foto2 = azimut.ImbarcazioneFoto.OrderBy(P => P.Posizione).ToList();
            // Two photos are kept, at positions 1 and 2, out of the three photo files uploaded.
            Assert.Equal(new int?[] { 1, 2 }, foto2.Select(P => P.Posizione).ToArray());
            // positions follow the listing, the thumbnail (third file) is left out
            Assert.Equal(new byte[] { 2, 4 }, foto2.Select(P => P.Foto[0]).OrderBy(b => b).ToArray());

            // imported again while the FTP server cannot be reached: logo, brochure and photos are kept
            TestDatabase.Execute("UPDATE ParametriGenerali SET ftpHost = '127.0.0.1:1' WHERE ID = 1");
            Importa(id);
            db = new ABEntities();
            // The logo, brochure and photos are read again from a new context and must match the
            // first import.
            Assert.Equal(new byte[] { 0, 1, 2 }, db.AziendaStand.First(P => P.IDAzienda == id && P.IDTipoStand == 1).Logo);
            azimut = db.Imbarcazione.First(P => P.IDAzienda == id && P.IDImbarcazioneWELLELIA == 101);
            Assert.Equal(new byte[] { 1, 1, 2 }, azimut.Brochure);
            Assert.Equal(new byte[] { 2, 4 }, azimut.ImbarcazioneFoto.Select(P => P.Foto[0]).OrderBy(b => b).ToArray());
        }
    }

    /// <summary>
    /// A PRO registration opens, for each stand it adds, the company's own account on the portal
    /// (frmRegistrazione.getNuovoStand), which publishing and the portal import then follow.
    /// </summary>
    public class PortalRegistrationTests
    {
        /// <summary>
        /// Runs a PRO registration with one stand checked. No message may be shown, and the stand
        /// must end up linked to a new portal account that carries the company name, the stand name
        /// and the tipologia of its stand type.
        /// </summary>
        [Fact]
        public void ProRegistrationOpensAPortalAccountForTheStand()
        {
            TestDatabase.Create();
            ServerLocali.Avvia();
            using (var messaggi = new GuardiaMessaggi())
            {
                // The form is never shown, so its load handler is run directly on the next line.
                var form = new frmRegistrazione(new Parametri { IDLingua = 1, DateTime = DateTime.Today, DateTimeServer = DateTime.Now }, 0, 0);
                Finestra.Invoca(form, "frmRegistrazione_Load");
                // Choosing the professional option is what makes the registration open a portal
                // account for each stand.
                Finestra.Campo<System.Windows.Forms.RadioButton>(form, "optProfessional").Checked = true;
                // Each box gets its name without the three-letter prefix plus "1". txtNomeStand,
                // for example, becomes "NomeStand1", the value later expected in
                // nome_stand_account.
                foreach (var campo in new[] { "txtIndirizzo", "txtCap", "txtComune", "txtNazione", "txtPartitaIva", "txtCodiceFiscale", "txtTelefono", "txtNomeStand", "txtPassword" })
                    Finestra.Campo<System.Windows.Forms.TextBox>(form, campo).Text = campo.Substring(3) + "1";
                Finestra.Campo<System.Windows.Forms.TextBox>(form, "txtNominativo").Text = "Vele Nuove Srl";
                // The email field is a DevExpress TextEdit, unlike the WinForms text boxes above.
                Finestra.Campo<DevExpress.XtraEditors.TextEdit>(form, "txtEmail").Text = "info@velenuove.it";
                var stand = Finestra.Campo<DevExpress.XtraEditors.CheckedListBoxControl>(form, "chkListStand");
                // Only the first stand item is checked, so the company gets exactly one stand, as
                // the Single query below requires.
                for (int i = 0; i < stand.Items.Count; i++) stand.Items[i].CheckState = i == 0 ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
                Finestra.Invoca(form, "btnAvvia_Click");
                messaggi.Nessuno();
            }

            var db = new ABEntities();
            AziendaStand broker = db.AziendaStand.Single(P => P.Azienda.RagioneSociale == "Vele Nuove Srl");
            // The portal account is found through the key that registration stored in
            // IDAccountWELLELIA.
            var account = new welleliaEntities().account.Single(P => P.id_account == broker.IDAccountWELLELIA);
            Assert.Equal("Vele Nuove Srl", account.ragione_sociale_account);
            Assert.Equal("NomeStand1", account.nome_stand_account);
            // The account's tipologia must equal IDTipologiaWELLELIA of the stand's type.
            Assert.Equal(db.TipoStand.Single(P => P.ID == broker.IDTipoStand).IDTipologiaWELLELIA, account.tipologia_account);
        }
    }

    /// <summary>
    /// Publishing a boat (UserControlImbarcazione's Pubblica) writes its portal row on the account
    /// of the boat's stand.
    /// </summary>
    public class PortalPublishTests
    {
        /// <summary>
        /// Publishes the same broker boat twice. The portal must then hold one links_broker row for
        /// it on account 1, and that row's id is stored back in IDImbarcazioneWELLELIA.
        /// </summary>
        [Fact]
        public void PublishingABrokerBoatWritesItsPortalRowOnTheStandsAccount()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            var azienda = new Azienda { RagioneSociale = "Rossi Nautica Srl", IDLingua = 1 };
            // Stand type 1 is tied to portal account 1, so the boat row goes to links_broker on
            // that account.
            var stand = new AziendaStand { IDTipoStand = 1, IDAccountWELLELIA = 1 };
            azienda.AziendaStand.Add(stand);
            db.Azienda.Add(azienda);
            db.SaveChanges();
            // The boat is added through its Risorsa, so one SaveChanges writes both rows.
            var risorsa = new Risorsa { IDAzienda = azienda.ID, IDTipoRisorsa = 1 };
            var barca = new Imbarcazione
            {
                IDAzienda = azienda.ID, IDAziendaStand = 1, IDCategoriaImbarcazione = 1, IDStatoImbarcazione = 2, IDZonaImbarcazione = 1,
                IDTipologiaImbarcazione = 2, IDMaterialeImbarcazione = 1, Lunghezza = 12.8m, Larghezza = 4m, DaPescaggio = 1m,
                APescaggio = 1.2m, PostiLetto = 4, PostiLettoAggiuntivi = 0, NumeroBagni = 1, OreMotore = 100, NumeroMotori = 2,
                PotenzaMotore = 300, Catamarano = false, Prezzo = 250000m
            };
            risorsa.Imbarcazione.Add(barca);
            db.Risorsa.Add(risorsa);
            db.SaveChanges();

            var p = new Parametri { IDAzienda = azienda.ID, IDLingua = 1, IDStand1 = stand.ID, LinguaLocal = new IxriLia.GTLocalization("it-IT") };
            // The second publish must update the portal row that the first one wrote, not add
            // another.
            for (int volta = 0; volta < 2; volta++)
            {
                // The user control sits on a shown form before its private publish handler is
                // invoked.
                using (var form = new System.Windows.Forms.Form())
                {
                    var uc = new UserControlImbarcazione(barca.ID, azienda.ID, 1, 0, p, 1);
                    form.Controls.Add(uc);
                    form.Show();
                    typeof(UserControlImbarcazione).GetMethod("btnPubblica_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(uc, new object[] { uc, EventArgs.Empty });
                }
            }

            // stand type 1 is a broker stand on the portal (TipoStand.IDTipologiaWELLELIA 2): links_broker,
            // one row however often the boat is published
            int? idPortale = new ABEntities().Imbarcazione.First(P => P.ID == barca.ID).IDImbarcazioneWELLELIA;
            // Taking the highest id on account 1 gives the row published last, after the sample
            // rows 101 and 102.
            var riga = new welleliaEntities().links_broker.Where(P => P.ref_account_link_broker == 1).OrderByDescending(P => P.id_link_broker).First();
            Assert.Equal(idPortale, riga.id_link_broker);
            // 103 means the two publishes produced a single row.
            Assert.Equal(103, riga.id_link_broker);
            Assert.Equal(1, riga.pubblicato_link_broker);
            Assert.Equal("Motor boat", riga.categoria_link_broker);
            Assert.Equal("Flybridge", riga.tipologia_link_broker);
            Assert.Equal(12.0, riga.lunghezza_link_broker);
            // The engine power is written as text.
            Assert.Equal("300", riga.potenza_motore_link_broker);
        }
    }
}
