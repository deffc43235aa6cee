using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The portal database (welleliaEntities) made from the shipped db/wellelia.*.sql scripts.
    /// </summary>
    public class PortalTests
    {
        [Fact]
        public void OldPortalCustomerAccountsLoadWithTheRowsTheImportReads()
        {
            PortalDatabase.Crea();
            var db = new welleliaEntities();

            // as frmPreparazioneDatiWELLELIA.getStand: the stand's account, then by its tipologia the
            // rows of one links_ table (2 broker, 4 yacht builder, 5 rigging, 6 services)
            var conti = db.account.Where(P => P.ragione_sociale_account == "ROSSI NAUTICA SRL").ToList();
            Assert.Equal(new[] { 2, 4, 5, 6 }, conti.Select(P => P.tipologia_account.Value).OrderBy(t => t).ToArray());

            account broker = db.account.Where(P => P.id_account == 1).FirstOrDefault();
            Assert.Equal(2, broker.tipologia_account.Value);
            var barche = db.links_broker.Where(P => P.ref_account_link_broker == broker.id_account).OrderBy(P => P.id_link_broker).ToList();
            Assert.Equal(new[] { 101, 102 }, barche.Select(P => P.id_link_broker).ToArray());
            Assert.Equal(435, Convert.ToInt32(barche[0].potenza_motore_link_broker));
            Assert.Equal(15.2, barche[0].lunghezza_link_broker);
            Assert.Equal(44.4056m, barche[0].latitudine_link_broker);
            Assert.Equal(2, db.video.Where(P => P.ref_account_video == broker.id_account).Count());

            Assert.Equal(11.5f, db.links_cantieri.Where(P => P.ref_account_link_cantiere == 2).OrderBy(P => P.id_link_cantiere).First().lunghezza_link_cantiere);
            Assert.Equal(new[] { "1", "2" }, db.links_attrezzature.Where(P => P.ref_account_link_attrezzatura == 3).Select(P => P.keyword_link_attrezzatura).OrderBy(k => k).ToArray());
            Assert.Equal(2, db.links_servizi.Where(P => P.ref_account_link_servizio == 4 && P.main_keyword_link_servizio == 1).Count());

            // the boat lookups the boats name by their English text
            Assert.True(db.categorie.Any(P => P.categoria == "Motor boat") && db.stati.Any(P => P.stato == "Used")
                && db.materiali.Any(P => P.materiale == "Fiberglass") && db.tipologie.Any(P => P.tipologia == "Flybridge"));
            Assert.Equal(1, db.keywords_servizi.Where(P => P.id_keyword_servizi == 2).First().ref_padre_servizi);
        }

        [Fact]
        public void NewAccountTakesTheNextIdAfterTheSampleOnes()
        {
            PortalDatabase.Crea();
            // the account registration writes (frmRegistrazione.getNuovoStand), then a boat published
            // on it (UserControlImbarcazione.getProdottoTipo1)
            var db = new welleliaEntities();
            var conto = new account { attivo_account = 1, tipologia_account = 4, ragione_sociale_account = "Verdi Yachts", data_registrazione_account = DateTime.Now };
            db.account.Add(conto);
            db.SaveChanges();
            Assert.Equal(5, conto.id_account);

            var barca = new links_cantieri { ref_account_link_cantiere = conto.id_account, lunghezza_link_cantiere = 12f, multi_hull_link_cantiere = true, pubblicato_link_cantiere = 1 };
            db.links_cantieri.Add(barca);
            db.SaveChanges();
            Assert.Equal(203, barca.id_link_cantiere);
            Assert.Equal(conto.id_account, new welleliaEntities().links_cantieri.Where(P => P.id_link_cantiere == 203).First().ref_account_link_cantiere);
        }
    }

    /// <summary>
    /// Makes wellelia.db afresh from the scripts copied to db/ beside the tests, in the folder
    /// |DataDirectory| names (a temp folder when nothing set it yet).
    /// </summary>
    static class PortalDatabase
    {
        public static void Crea()
        {
            string cartella = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(cartella))
            {
                cartella = Path.Combine(Path.GetTempPath(), "priratra-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(cartella);
                AppDomain.CurrentDomain.SetData("DataDirectory", cartella);
            }
            string file = Path.Combine(cartella, "wellelia.db");
            SQLiteConnection.ClearAllPools();
            if (File.Exists(file)) File.Delete(file);
            string script = Path.Combine(Path.GetDirectoryName(typeof(PortalTests).Assembly.Location), "db");
            using (var conn = new SQLiteConnection("data source=" + file))
            {
                conn.Open();
                foreach (string nome in new[] { "wellelia.schema.sql", "wellelia.data.sql" })
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = File.ReadAllText(Path.Combine(script, nome));
                        cmd.ExecuteNonQuery();
                    }
            }
        }
    }
}
