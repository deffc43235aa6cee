/*
 * Checks the ABEntities model against a database that TestDatabase.Create rebuilds at the start of
 * each test, going through the program's own classes rather than raw SQL. Tolleranza is matched
 * from a request to boats and back, and for rigging and services. ParametriSemaforo's locks are
 * held per user and key. ParametriGeneraliAB reads the settings row with and without a layout
 * user. A free user is attached to a new contract. Expected IDs and values come from the seeded
 * rows described in the inline comments. Values that must come from the database are read through
 * a new ABEntities context, not the one that saved them.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The ABEntities model (DbModel.edmx) on a database made from the shipped scripts, through the
    /// program's own matching, lock and settings classes.
    /// </summary>
    public class DataModelTests
    {
        [Fact]
        public void TolleranzaMatchesBoatsAndRequestsOfTheCompanyWithinTheBand()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            Richiesta motore = db.Richiesta.First(P => P.ID == 1);   // 15 m, 400000, motor boats
            Richiesta vela = db.Richiesta.First(P => P.ID == 2);     // 11.5 m, 8 berths, Beneteau sailing boats
            var tolleranza = new Tolleranza();

            // Company 1 and tolerance 20; the motor request matches only boat 1, and result IDs
            // are nullable, hence int?[].
            Assert.Equal(new int?[] { 1 }, tolleranza.RunRichiestaImbarcazione(1, motore, 20).Select(P => P.IDImbarcazione).ToArray());
            RichiestaTolleranza trovata = tolleranza.RunRichiestaImbarcazione(1, vela, 20).Single();
            Assert.Equal(2, trovata.IDImbarcazione);
            // Besides the boat, the single match carries IDContatto 3.
            Assert.Equal(3, trovata.IDContatto);

            // the reverse search, from a boat to the requests it answers
            Imbarcazione oceanis = db.Imbarcazione.First(P => P.ID == 2);
            // The Imbarcazione overload searches the other way and reports matched requests
            // through IDRichiesta.
            Assert.Equal(new int?[] { 2 }, tolleranza.RunRichiestaImbarcazione(1, oceanis, 20).Select(P => P.IDRichiesta).ToArray());

            // a boat of another company is matched only in that company
            var altra = new Imbarcazione { IDAzienda = 99, Lunghezza = 15.5m };
            db.Imbarcazione.Add(altra);
            db.SaveChanges();
            Assert.Equal(new int?[] { 1 }, tolleranza.RunRichiestaImbarcazione(1, motore, 20).Select(P => P.IDImbarcazione).ToArray());
            // The new boat does not change the company 1 result, yet the same request run for
            // company 99 returns only that boat, so the first argument picks whose boats are
            // searched.
            Assert.Equal(new int?[] { altra.ID }, tolleranza.RunRichiestaImbarcazione(99, motore, 20).Select(P => P.IDImbarcazione).ToArray());

            // rigging and services match on their keywords
            RichiestaAttrezzatura winch = db.RichiestaAttrezzatura.First(P => P.ID == 1);
            Assert.Equal(new int?[] { 1 }, tolleranza.RunRichiestaAttrezzatura(1, winch, 20).Select(P => P.IDAttrezzatura).ToArray());
            RichiestaServizio tagliando = db.RichiestaServizio.First(P => P.ID == 1);
            // Rigging and service matches report IDAttrezzatura and IDServizio, each returning
            // only seed row 1 here.
            Assert.Equal(new int?[] { 1 }, tolleranza.RunRichiestaServizio(1, tagliando, 20).Select(P => P.IDServizio).ToArray());
        }

        [Fact]
        public void SemaforoLockBlocksOtherUsersUntilItsOwnerReleasesIt()
        {
            TestDatabase.Create();
            // User 2 locks the key made of 5 and 42.
            ParametriSemaforo.lockSemaforo(2, 5, 42);

            // The owner is never blocked by its own lock; another user is, and messaggio then
            // holds the text naming the holder.
            Assert.False(ParametriSemaforo.getEsistenzaSemaforo(2, 5, 42));
            Assert.True(ParametriSemaforo.getEsistenzaSemaforo(3, 5, 42));
            Assert.Equal("utente01 (utente01@localhost)", ParametriSemaforo.messaggio);
            // Changing either the second or the third value finds no lock, so both make up the
            // key.
            Assert.False(ParametriSemaforo.getEsistenzaSemaforo(3, 5, 43));
            Assert.False(ParametriSemaforo.getEsistenzaSemaforo(3, 6, 42));

            // Releasing user 2 with a different second value leaves the (5, 42) lock in place.
            ParametriSemaforo.UnlockSemaforo(2, 6);
            Assert.True(ParametriSemaforo.getEsistenzaSemaforo(3, 5, 42));
            ParametriSemaforo.UnlockSemaforo(2, 5);
            Assert.False(ParametriSemaforo.getEsistenzaSemaforo(3, 5, 42));

            ParametriSemaforo.lockSemaforo(2, 5, 42);
            ParametriSemaforo.lockSemaforo(2, 6, 7);
            // The one-argument form releases every lock of user 2 at once.
            ParametriSemaforo.UnlockSemaforo(2);
            Assert.False(ParametriSemaforo.getEsistenzaSemaforo(3, 5, 42) || ParametriSemaforo.getEsistenzaSemaforo(3, 6, 7));
        }

        [Fact]
        public void ParametriGeneraliABReadsTheSettingsRowAndTheRowsItNames()
        {
            TestDatabase.Create();
            var p = new ParametriGeneraliAB();

            Assert.Equal(10, p.MaxUtentiPerAzienda);
            Assert.True(p.PartenzaDemo);
            Assert.Equal("127.0.0.1", p.smtpInvio);
            // PortaInvio is kept as a string.
            Assert.Equal("2525", p.PortaInvio);
            Assert.Equal("127.0.0.1:2121", p.Hostftp);
            Assert.Equal("/links/", p.CartellaFtpLinks);
            Assert.Equal("PriraTra", p.displayName);

            var db = new ABEntities();
            // IDAziendaDemo and IDUtenteLayout name rows that must exist in the seed data; First
            // throws otherwise.
            Assert.Equal("PriraTra Demo", db.Azienda.First(P => P.ID == p.IDAziendaDemo).RagioneSociale);
            Utente layout = db.Utente.First(P => P.ID == p.IDUtenteLayout);
            Assert.NotNull(layout.IDContratto);   // not one of the free users a registration hands out
            Assert.Equal(new[] { "it-IT", "en-GB", "es-ES", "fr-FR", "de-DE" },
                db.Lingua.OrderBy(P => P.IDLingua).ToList().Select(P => new CultureInfo(P.CodiceUI).Name).ToArray());
            // IEDataToday gives the database's UTC time, checked within two minutes of the test's
            // clock rather than for equality.
            Assert.InRange(db.IEDataToday.First().GETUTCDATE, DateTime.UtcNow.AddMinutes(-2), DateTime.UtcNow.AddMinutes(2));
        }

        [Fact]
        public void ParametriGeneraliABReadsTheRowWhenNoLayoutUserIsRecordedYet()
        {
            TestDatabase.Create();
            TestDatabase.Execute("UPDATE ParametriGenerali SET IDUtenteLayout = NULL WHERE ID = 1");
            var p = new ParametriGeneraliAB();

            // A NULL IDUtenteLayout reads as 0, and the other settings are still read.
            Assert.Equal(0, p.IDUtenteLayout);
            Assert.Equal(10, p.MaxUtentiPerAzienda);
            Assert.True(p.PartenzaDemo);
            Assert.Equal("127.0.0.1:2121", p.Hostftp);
            Assert.Equal("PriraTra", p.displayName);
        }

        [Fact]
        public void FreeUserGivenToAContractBelongsToItsCompany()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            // as frmRegistrazione.SalvaUtenti: a free user joins the new contract
            var azienda = new Azienda { RagioneSociale = "Verdi Yachts", IDLingua = 1 };
            var contratto = new AziendaContratto { Attuale = true, Principale = true, Demo = true, IDValuta = 1 };
            azienda.AziendaContratto.Add(contratto);
            db.Azienda.Add(azienda);
            // The lowest-ID user with no contract; First throws if the seed has none left.
            Utente libero = db.Utente.Where(P => P.IDContratto == null).OrderBy(P => P.ID).First();
            contratto.Utente.Add(libero);
            // The user is added through the contract's Utente collection, so after SaveChanges it
            // is linked to the contract and, as the assertions check, to the contract's company.
            db.SaveChanges();

            // frmLogin reads the company through the user
            Utente letto = new ABEntities().Utente.First(P => P.Utente1 == libero.Utente1 && P.PasswordUtente == libero.PasswordUtente);
            Assert.Equal("Verdi Yachts", letto.Azienda.RagioneSociale);
            // Both navigations are read in a new context, so they come from the stored keys.
            Assert.Equal(contratto.ID, letto.AziendaContratto.ID);
        }
    }
}
