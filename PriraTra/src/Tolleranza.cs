/*
 * Matches requests against the company's boats, equipment and services, and stock against
 * requests, returning pairs of request, contact and item IDs. The boat methods load one company's
 * rows through a new ABEntities context and test each criterion in memory. Numeric wishes use a
 * band from the value divided by one plus tolerance over 100 up to the value multiplied by it.
 * Lookup wishes use either every company value or the request's RichiestaTabellare entries, and
 * yes-or-no wishes need equality. Criteria combine as OR, and each item or request is kept once.
 * The equipment and service methods query keyword slots in the database and then deduplicate the
 * collected pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.Utils.Frames;

namespace PriraTra
{
    /// <summary>
    /// Matches requests against stock with a percentage tolerance on numeric wishes and list
    /// matching on lookup wishes. Every Run method overwrites the private fields, so one instance
    /// must not serve two calls at the same time.
    /// </summary>
    public class Tolleranza
    {
        /// <summary>
        /// Company scope for the current call. Every query in the boat methods filters on it, so
        /// results never mix companies.
        /// </summary>
        private Int32 IDAzienda;
        /// <summary>
        /// Tolerance of the last call, in percent. For example 10 means 10 per cent.
        /// </summary>
        private Decimal TolleranzaPassata;
        /// <summary>
        /// Set to the richiesta argument by the forward boat method, which reads the request's
        /// RichiestaTabellare entries through this field, so during that call both refer to the
        /// same object.
        /// </summary>
        private Richiesta richiestaPassata;
        /// <summary>
        /// Set to the imbarcazione argument by the reverse boat method. The matching in that method
        /// reads the argument itself, so this field only records the boat of the last such call.
        /// </summary>
        private Imbarcazione imbarcazionePassata;
        /// <summary>
        /// Each call replaces this result list, so a caller that keeps the returned reference is
        /// not affected by later calls.
        /// </summary>
        private List<RichiestaTolleranza> listaRichiestaImbarcazione;
        /// <summary>
        /// Replaced by both equipment methods with their deduplicated result. The boat and service
        /// methods leave it as it was.
        /// </summary>
        private List<RichiestaTolleranzaAttrezzatura> listaRichiestaAttrezzatura;
        /// <summary>
        /// Replaced by both service methods with their deduplicated result, in the same way as the
        /// equipment list.
        /// </summary>
        private List<RichiestaTolleranzaServizio> listaRichiestaServizio;

        /// <summary>
        /// Sets nothing, so the company, tolerance and result fields keep their defaults of 0 and
        /// null until a Run method assigns them.
        /// </summary>
        public Tolleranza()
        { }

        //Ricerca inversa per Richiesta
        public List<RichiestaTolleranza> RunRichiestaImbarcazione(Int32 idazienda, Richiesta richiesta, Decimal tolleranza)
        {
            // These fields are set before any query so the lambdas and later steps read this
            // call's values.
            IDAzienda = idazienda;
            // The bounds below are computed from the tolleranza parameter, which holds the same
            // value as this field. A tolerance of -100 makes the divisor 1 + (-100 / 100) equal 0,
            // so any active numeric criterion then throws DivideByZeroException.
            TolleranzaPassata = tolleranza;
            richiestaPassata = richiesta;
            // The new list is created before any query, so a call that throws during the queries
            // leaves this field empty instead of holding the previous call's pairs.
            listaRichiestaImbarcazione = new List<RichiestaTolleranza>();

            // A new context is created for each call. The boat list is materialised once, and
            // every later criterion filters that in-memory list instead of going back to the
            // database.
            ABEntities myDB = new ABEntities();
            // This holds every boat of the company. Each criterion below selects from it, and the
            // matches are merged into lstImbarcazionebyRicerca.
            List<Imbarcazione> lstImbarcazione = myDB.Imbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();

            // This accumulates the union of all criteria. A boat is added once, the first time any
            // criterion matches it, so criteria work as OR, not AND.
            List<Imbarcazione> lstImbarcazionebyRicerca = new List<Imbarcazione>();
            // This is a scratch list for one criterion at a time. Every block reassigns it before
            // reading it, so no matches carry over from the previous criterion.
            List<Imbarcazione> lstImbarcazionebyRicercaX;

            // Each bound stays 0 unless its criterion is active. The bounds are only read inside
            // their own block.
            decimal lunghezzaMin = 0;
            decimal lunghezzaMax = 0;
            decimal larghezzaMin = 0;
            decimal larghezzaMax = 0;
            decimal pescaggioMin = 0;
            decimal pescaggioMax = 0;
            decimal nbagniMin = 0;
            decimal nbagniMax = 0;
            decimal npostilettoMin = 0;
            decimal npostilettoMax = 0;
            decimal annoMin = 0;
            decimal annoMax = 0;
            decimal prezzoMin = 0;
            decimal prezzoMax = 0;
            decimal prezzoWeekMin = 0;
            decimal prezzoWeekMax = 0;
            decimal oremotoriMin = 0;
            decimal oremotoriMax = 0;
            decimal potenzamotoreMin = 0;
            decimal potenzamotoreMax = 0;
            decimal velamqMin = 0;
            decimal velamqMax = 0;

            //Lunghezza
            if (richiesta.Lunghezza > 0 && richiesta.Lunghezza != null)
            {
                // The band is asymmetric: dividing for the lower bound and multiplying for the
                // upper one keeps the ratio symmetric. With a length of 10 and a tolerance of 10,
                // the range is 9.0909 to 11. With a tolerance of 0 the match is exact.
                lunghezzaMin = (decimal) richiesta.Lunghezza / (1 + (tolleranza / 100));
                // The multiplication gives the upper bound. A negative tolerance such as -50 gives
                // a factor of 0.5, so for a length of 10 the lower bound becomes 20 and the upper
                // bound 5, and no boat can satisfy both comparisons.
                lunghezzaMax = (decimal) richiesta.Lunghezza * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // The comparison uses lifted nullable operators in memory, so a boat with a null
                // Lunghezza is never selected here.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.Lunghezza >= lunghezzaMin && P.Lunghezza <= lunghezzaMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    // Matches are offered to the union in the order of lstImbarcazione, which is
                    // the order in which the company's boats were read into the list.
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        // The membership test scans the list linearly, so total cost grows with
                        // the number of boats times the number of matches. ID equality, not
                        // reference equality, decides whether a boat is a duplicate.
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        // A null result means the boat is not yet in the union. A boat already
                        // added by an earlier criterion keeps its first position, so the final
                        // order follows the first criterion that matched each boat.
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Larghezza
            if (richiesta.Larghezza > 0 && richiesta.Larghezza != null)
            {
                // Width uses the same ratio band. With a width of 4 and a tolerance of 5, the
                // bounds are 4 / 1.05 = 3.8095 and 4 × 1.05 = 4.2.
                larghezzaMin = (decimal)richiesta.Larghezza / (1 + (tolleranza / 100));
                larghezzaMax = (decimal)richiesta.Larghezza * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // A boat with a null Larghezza fails both lifted comparisons and is not selected
                // here. It can still enter the union through another criterion.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.Larghezza >= larghezzaMin && P.Larghezza <= larghezzaMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Pescaggio
            if (richiesta.Pescaggio > 0 && richiesta.Pescaggio != null)
            {
                // With a draught of 2 and a tolerance of 20, the bounds are 2 / 1.2 = 1.6667 and 2
                // × 1.2 = 2.4, and any boat whose APescaggio lies between them matches.
                pescaggioMin = (decimal)richiesta.Pescaggio / (1 + (tolleranza / 100));
                pescaggioMax = (decimal)richiesta.Pescaggio * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // The request's Pescaggio is compared with the boat's APescaggio here. The reverse
                // method compares with DaPescaggio instead.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.APescaggio >= pescaggioMin && P.APescaggio <= pescaggioMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Numero Bagni
            if (richiesta.NumeroBagni > 0 && richiesta.NumeroBagni != null)
            {
                // Counts go through the same ratio band. With 2 bathrooms and a tolerance of 10,
                // the range is 1.818 to 2.2, so only exactly 2 matches.
                nbagniMin = (decimal)richiesta.NumeroBagni / (1 + (tolleranza / 100));
                nbagniMax = (decimal)richiesta.NumeroBagni * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // The integer-like fields are compared with the decimal bounds as nullable values,
                // so a boat without the count is left out instead of throwing.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.NumeroBagni >= nbagniMin && P.NumeroBagni <= nbagniMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Posti Letto
            if (richiesta.PostiLetto > 0 && richiesta.PostiLetto != null)
            {
                // With 6 berths and a tolerance of 20, the bounds are 6 / 1.2 = 5 and 6 × 1.2 =
                // 7.2, so boats with 5, 6 or 7 berths match. With a tolerance of 10 the band is
                // 5.4545 to 6.6, and only 6 fits.
                npostilettoMin = (decimal)richiesta.PostiLetto / (1 + (tolleranza / 100));
                npostilettoMax = (decimal)richiesta.PostiLetto * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // As with bathrooms, a boat whose PostiLetto is null is left out of this criterion
                // instead of raising an error.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.PostiLetto >= npostilettoMin && P.PostiLetto <= npostilettoMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Anno
            if (richiesta.Anno > 0 && richiesta.Anno != null)
            {
                // The year uses the same percentage band as the other fields. With 2000 and a
                // tolerance of 10, the range is 1818.18 to 2200, so any small tolerance covers
                // many years.
                annoMin =(decimal)richiesta.Anno / (1 + (tolleranza / 100));
                annoMax = (decimal)richiesta.Anno * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // With a tolerance of 0 both bounds equal the requested year, so a boat from 1999
                // fails a request for 2000. Only an exact year then matches.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.Anno >= annoMin && P.Anno <= annoMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //Prezzo
            if (richiesta.Prezzo > 0 && richiesta.Prezzo != null)
            {
                // With a price of 100000 and a tolerance of 10, the bounds are 90909.09 and
                // 110000, so a boat at 95000 matches and one at 111000 does not.
                prezzoMin = (decimal)richiesta.Prezzo / (1 + (tolleranza / 100));
                prezzoMax = (decimal)richiesta.Prezzo * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.Prezzo >= prezzoMin && P.Prezzo <= prezzoMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //PrezzoSettimanale
            if (richiesta.PrezzoGiornaliero > 0 && richiesta.PrezzoGiornaliero != null)
            {
                // The ?? 0 cannot apply here because the guard already requires a positive value.
                prezzoWeekMin = ((decimal?) richiesta.PrezzoGiornaliero ?? 0) / (1 + (tolleranza / 100));
                prezzoWeekMax = ((decimal?) richiesta.PrezzoGiornaliero ?? 0) * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // The request's PrezzoGiornaliero is compared with the boat's PrezzoGiornaliero.
                // With a request of 500 and a tolerance of 10, boats priced from 454.55 to 550
                // match.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.PrezzoGiornaliero >= prezzoWeekMin && P.PrezzoGiornaliero <= prezzoWeekMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //OreMotore
            if (richiesta.OreMotore > 0 && richiesta.OreMotore != null)
            {
                // With 1000 engine hours and a tolerance of 25, the bounds are 1000 / 1.25 = 800
                // and 1000 × 1.25 = 1250.
                oremotoriMin = (decimal)richiesta.OreMotore / (1 + (tolleranza / 100));
                oremotoriMax = (decimal)richiesta.OreMotore * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.OreMotore >= oremotoriMin && P.OreMotore <= oremotoriMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //PotenzaMotore
            if (richiesta.PotenzaMotore > 0 && richiesta.PotenzaMotore != null)
            {
                // With an engine power of 300 and a tolerance of 50, the bounds are 300 / 1.5 =
                // 200 and 300 × 1.5 = 450.
                potenzamotoreMin = (decimal)richiesta.PotenzaMotore / (1 + (tolleranza / 100));
                potenzamotoreMax = (decimal)richiesta.PotenzaMotore * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.PotenzaMotore >= potenzamotoreMin && P.PotenzaMotore <= potenzamotoreMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }
            //VelaMetriQuadrati
            if (richiesta.VelaMetriQuadri > 0 && richiesta.VelaMetriQuadri != null)
            {
                // The request's VelaMetriQuadri sets the band, and the boat's VelaMetriQuadrati is
                // tested against it. With 80 and a tolerance of 0, both bounds are 80, so only an
                // exact sail area matches.
                velamqMin = (decimal)richiesta.VelaMetriQuadri / (1 + (tolleranza / 100));
                velamqMax = (decimal)richiesta.VelaMetriQuadri * (1 + (tolleranza / 100));
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.VelaMetriQuadrati >= velamqMin && P.VelaMetriQuadrati <= velamqMax).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }

            //Cantiere
            if (richiesta.QualsiasiCantiereImbarcazione == true)
            {
                // A further query against the same context loads this company's shipyards.
                List<CantiereImbarcazione> lstCantiere = myDB.CantiereImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                // Every boat whose IDCantiereImbarcazione equals the ID of one of the company's
                // shipyards is added. A boat with a null shipyard, or one pointing outside this
                // list, is not added by this branch. Each shipyard triggers a full scan of the
                // boat list.
                foreach (CantiereImbarcazione c in lstCantiere)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // The comparison runs against the boats already loaded, so no further database
                    // query runs for each shipyard.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDCantiereImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                // TipologiaRichiestaTabellare separates the kinds of list entries stored in one
                // collection. Only entries of the matching kind are read here.
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.CantiereImbarcazione).ToList();
                // When the flag is not true, only boats whose shipyard equals one of the request's
                // shipyard entries are added. A request with no entries of this kind adds nothing
                // through this criterion.
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // For entries of the shipyard kind, IdentificativoTabellare is used as a
                    // shipyard ID and compared with each boat's IDCantiereImbarcazione.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDCantiereImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //Categoria
            if (richiesta.QualsiasiCategoriaImbarcazione == true)
            {
                // The company's categories are loaded. With the flag set, every boat linked to any
                // of them is added, which can bring every categorised boat of the company into the
                // union.
                List<CategoriaImbarcazione> lstCategoria = myDB.CategoriaImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (CategoriaImbarcazione c in lstCategoria)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDCategoriaImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                // Entries of the category kind come from the same RichiestaTabellare collection
                // used for shipyards, and IdentificativoTabellare is compared with the boat's
                // IDCategoriaImbarcazione.
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.CategoriaImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDCategoriaImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }


            //StatiImbarcazione
            if (richiesta.QualsiasiStatoImbarcazione == true)
            {
                // Boat states follow the same pattern. The flag selects every company state;
                // otherwise the request's state entries decide.
                List<StatoImbarcazione> lstStato = myDB.StatoImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (StatoImbarcazione c in lstStato)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDStatoImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                // A request that lists two states adds the boats in either state, because each
                // entry runs its own scan of the boat list.
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.StatoImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDStatoImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //ZonaImbarcazione
            if (richiesta.QualsiasiZonaImbarcazione == true)
            {
                // Zones follow the same two-branch rule: all company zones when the flag is true,
                // otherwise only the zones the request lists.
                List<ZonaImbarcazione> lstZona = myDB.ZonaImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (ZonaImbarcazione c in lstZona)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDZonaImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ZonaImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // Each listed zone is compared with the boat's IDZonaImbarcazione. A boat
                    // already added by any earlier criterion is skipped by the ID check.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDZonaImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //TipologiaImbarcazione
            if (richiesta.QualsiasiTipologiaImbarcazione == true)
            {
                // Boat types: with the flag set, every boat whose IDTipologiaImbarcazione belongs
                // to one of the company's types is added.
                List<TipologiaImbarcazione> lstTipologia = myDB.TipologiaImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (TipologiaImbarcazione c in lstTipologia)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDTipologiaImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                // The enum member cast to int here selects entries of the boat-type kind. The
                // branch above uses the entity set of the same name instead.
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.TipologiaImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDTipologiaImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //MaterialeImbarcazione
            if (richiesta.QualsiasiMaterialeImbarcazione == true)
            {
                // Materials: with the flag set, boats linked to any of the company's materials are
                // added.
                List<MaterialeImbarcazione> lstMateriale = myDB.MaterialeImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (MaterialeImbarcazione c in lstMateriale)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDMaterialeImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.MaterialeImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // Each listed material is compared with the boat's IDMaterialeImbarcazione.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDMaterialeImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //ModelloImbarcazione
            if (richiesta.QualsiasiModelloImbarcazione == true)
            {
                // Boat models: with the flag set, boats linked to any of the company's models are
                // added.
                List<ModelloImbarcazione> lstModello = myDB.ModelloImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (ModelloImbarcazione c in lstModello)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDModelloImbarcazione == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ModelloImbarcazione).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // Each listed model is compared with the boat's IDModelloImbarcazione.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDModelloImbarcazione == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //ModelloMotore
            if (richiesta.QualsiasiModelloMotore == true)
            {
                // Engine models are a separate lookup from boat models, and here the boat's
                // IDModelloMotore is the field compared.
                List<ModelloMotore> lstModello = myDB.ModelloMotore.Where(P => P.IDAzienda == IDAzienda).ToList();
                foreach (ModelloMotore c in lstModello)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDModelloMotore == c.ID).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }
            else
            {
                List<RichiestaTabellare> lstRichiestaTab = richiestaPassata.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ModelloMotore).ToList();
                foreach (RichiestaTabellare c in lstRichiestaTab)
                {
                    lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                    // Each listed engine model adds the boats whose IDModelloMotore equals it.
                    lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.IDModelloMotore == c.IdentificativoTabellare).ToList();
                    if (lstImbarcazionebyRicercaX.Count > 0)
                    {
                        foreach (var imblung in lstImbarcazionebyRicercaX)
                        {
                            Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                            if (i == null)
                            {
                                lstImbarcazionebyRicerca.Add(imblung);
                            }
                        }
                    }
                }
            }

            //Cabina con marinaio
            if (richiesta.CabinaMarinaio != null)
            {
                // The value is copied into a local so the lambda compares against a fixed bool.
                Boolean valore = (Boolean)richiesta.CabinaMarinaio;
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                // A null request value skips the whole block, so null means no preference. A value
                // of false adds every boat whose CabinaMarinaio is false. A boat with null equals
                // neither value and is never added here.
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.CabinaMarinaio == valore).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }

            //Catamarano
            if (richiesta.Catamarano != null)
            {
                // As with the cabin flag, null means no preference. Because criteria combine as
                // OR, a request with Catamarano set to false adds every boat whose Catamarano is
                // false, even when no other criterion matches that boat.
                Boolean valoreCatamarano = (Boolean)richiesta.Catamarano;
                lstImbarcazionebyRicercaX = new List<Imbarcazione>();
                lstImbarcazionebyRicercaX = lstImbarcazione.Where(P => P.Catamarano == valoreCatamarano).ToList();
                if (lstImbarcazionebyRicercaX.Count > 0)
                {
                    foreach (var imblung in lstImbarcazionebyRicercaX)
                    {
                        Imbarcazione i = lstImbarcazionebyRicerca.Where(P => P.ID == imblung.ID).FirstOrDefault();
                        if (i == null)
                        {
                            lstImbarcazionebyRicerca.Add(imblung);
                        }
                    }
                }
            }



            // One pair is produced per boat in the union, all carrying the same request and
            // contact. No match gives an empty list, not null.
            if (lstImbarcazionebyRicerca.Count > 0)
            {
                // Each pair is built from the request argument and one boat of the union, in the
                // union's order.
                foreach (var lstRes in lstImbarcazionebyRicerca)
                {
                    RichiestaTolleranza x = new RichiestaTolleranza();
                    x.IDRichiesta = richiesta.ID;
                    x.IDContatto = richiesta.IDContatto;
                    // Only the boat's ID goes into the pair. Any other boat data has to be read
                    // again from its ID.
                    x.IDImbarcazione = lstRes.ID;
                    listaRichiestaImbarcazione.Add(x);
                }
            }
            // The returned list is the same object held in listaRichiestaImbarcazione until the
            // next boat call replaces the field.
            return (listaRichiestaImbarcazione);
        }

        //Ricerca inversa per Imbarcazione
        public List<RichiestaTolleranza> RunRichiestaImbarcazione(Int32 idazienda, Imbarcazione imbarcazione, Decimal tolleranza)
        {
            // Scope and tolerance are stored as in the forward search. richiestaPassata keeps
            // whatever the last forward call set.
            IDAzienda = idazienda;
            TolleranzaPassata = tolleranza;
            imbarcazionePassata = imbarcazione;
            // A new result list, so pairs of an earlier call are not mixed into this one.
            listaRichiestaImbarcazione = new List<RichiestaTolleranza>();

            ABEntities myDB = new ABEntities();
            // All requests of the company are loaded, and each one is tested in memory against the
            // single boat.
            List<Richiesta> lstRichiesta = myDB.Richiesta.Where(P => P.IDAzienda == IDAzienda).ToList();
            // A request enters this list once, the first time any criterion matches it.
            List<Richiesta> lstRichiestaCorretta = new List<Richiesta>();

            decimal lunghezzaMin = 0;
            decimal lunghezzaMax = 0;
            decimal larghezzaMin = 0;
            decimal larghezzaMax = 0;
            decimal pescaggioMin = 0;
            decimal pescaggioMax = 0;
            decimal nbagniMin = 0;
            decimal nbagniMax = 0;
            decimal npostilettoMin = 0;
            decimal npostilettoMax = 0;
            decimal annoMin = 0;
            decimal annoMax = 0;
            decimal prezzoMin = 0;
            decimal prezzoMax = 0;
            decimal prezzoWeekMin = 0;
            decimal prezzoWeekMax = 0;
            decimal oremotoriMin = 0;
            decimal oremotoriMax = 0;
            decimal potenzamotoreMin = 0;
            decimal potenzamotoreMax = 0;
            decimal velamqMin = 0;
            decimal velamqMax = 0;

            // The bounds are recomputed for each request, because here the band is centred on the
            // request value and the boat value is tested against it. A request that leaves a value
            // empty gives a band of 0 to 0 for it, so it is not matched on that field.
            foreach (Richiesta ric in lstRichiesta)
            {
                //Lunghezza
                if (imbarcazione.Lunghezza > 0 && imbarcazione.Lunghezza != null)
                {
                    // The band is the same as in the forward search. A request of 10 with a
                    // tolerance of 10 accepts a boat from 9.0909 to 11.
                    lunghezzaMin = (ric.Lunghezza ?? 0) / (1 + (tolleranza / 100));
                    // The boat value is tested against a band centred on the request value. A boat
                    // of 11 against a request of 10 with a tolerance of 10 gives 9.0909 to 11, a
                    // match, which is the same outcome as the forward search for that pair.
                    lunghezzaMax = (ric.Lunghezza ?? 0) * (1 + (tolleranza / 100));
                    // A boat length of 10.5 against a request of 12 with a tolerance of 10 gives
                    // 10.909 to 13.2, so that request is not matched on length.
                    if (imbarcazione.Lunghezza >= lunghezzaMin && imbarcazione.Lunghezza <= lunghezzaMax)
                    {
                        // The request is looked up by ID in the accepted list. Requests are
                        // visited one at a time, so a request can only be added during its own
                        // iteration, and the result follows the order of lstRichiesta.
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Larghezza
                if (imbarcazione.Larghezza > 0 && imbarcazione.Larghezza != null)
                {
                    // Width: a boat of 4 against a request of 4.2 with a tolerance of 5 gives 4 to
                    // 4.41, a match exactly at the lower bound.
                    larghezzaMin = (ric.Larghezza ?? 0) / (1 + (tolleranza / 100));
                    larghezzaMax = (ric.Larghezza ?? 0) * (1 + (tolleranza / 100));
                    if (imbarcazione.Larghezza >= larghezzaMin && imbarcazione.Larghezza <= larghezzaMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Pescaggio
                if (imbarcazione.DaPescaggio > 0 && imbarcazione.DaPescaggio != null)
                {
                    // A request with a Pescaggio of 0 or null gives bounds of 0 and 0. The guard
                    // requires a positive DaPescaggio, so that request cannot match on draught.
                    pescaggioMin = (ric.Pescaggio ?? 0) / (1 + (tolleranza / 100));
                    pescaggioMax = (ric.Pescaggio ?? 0) * (1 + (tolleranza / 100));
                    if (imbarcazione.DaPescaggio >= pescaggioMin && imbarcazione.DaPescaggio <= pescaggioMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Numero Bagni
                if (imbarcazione.NumeroBagni > 0 && imbarcazione.NumeroBagni != null)
                {
                    // Bathrooms: the request value, or 0, is divided and multiplied as a decimal.
                    // A boat with 2 bathrooms against a request of 2 matches for any tolerance of
                    // 0 or more.
                    nbagniMin = (ric.NumeroBagni ?? 0) / (1 + (tolleranza / 100));
                    nbagniMax = (ric.NumeroBagni ?? 0) * (1 + (tolleranza / 100));
                    // The boat's count is cast to decimal. The guard above ensures it has a value
                    // when the cast runs.
                    if ((decimal)imbarcazione.NumeroBagni >= nbagniMin && (decimal)imbarcazione.NumeroBagni <= nbagniMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Posti Letto
                if (imbarcazione.PostiLetto > 0 && imbarcazione.PostiLetto != null)
                {
                    // Berths: a boat with 7 against a request of 6 with a tolerance of 20 gives 5
                    // to 7.2, a match. With a tolerance of 10 the band is 5.4545 to 6.6, and there
                    // is no match.
                    npostilettoMin = (ric.PostiLetto ?? 0) / (1 + (tolleranza / 100));
                    npostilettoMax = (ric.PostiLetto ?? 0) * (1 + (tolleranza / 100));
                    if ((decimal)imbarcazione.PostiLetto >= npostilettoMin && (decimal)imbarcazione.PostiLetto <= npostilettoMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Anno
                if (imbarcazione.Anno > 0 && imbarcazione.Anno != null)
                {
                    // Year: a boat from 2010 against a request for 2000 with a tolerance of 1
                    // gives 1980.198 to 2020, a match, so even 1 per cent spans about twenty years
                    // each way.
                    annoMin = (ric.Anno ?? 0) / (1 + (tolleranza / 100));
                    annoMax = (ric.Anno ?? 0) * (1 + (tolleranza / 100));
                    if ((decimal)imbarcazione.Anno >= annoMin && (decimal)imbarcazione.Anno <= annoMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //Prezzo
                if (imbarcazione.Prezzo > 0 && imbarcazione.Prezzo != null)
                {
                    // Price: a boat at 105000 against a request of 100000 with a tolerance of 10
                    // falls inside 90909.09 to 110000 and is matched.
                    prezzoMin = (ric.Prezzo ?? 0) / (1 + (tolleranza / 100));
                    prezzoMax = (ric.Prezzo ?? 0) * (1 + (tolleranza / 100));
                    if (imbarcazione.Prezzo >= prezzoMin && imbarcazione.Prezzo <= prezzoMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //PrezzoSettimanale
                if (imbarcazione.PrezzoGiornaliero > 0 && imbarcazione.PrezzoGiornaliero != null)
                {
                    // A request without PrezzoGiornaliero gives a band of 0 to 0. The guard
                    // requires a positive boat price, so such a request is not matched on this
                    // field.
                    prezzoWeekMin = (ric.PrezzoGiornaliero ?? 0) / (1 + (tolleranza / 100));
                    prezzoWeekMax = (ric.PrezzoGiornaliero ?? 0) * (1 + (tolleranza / 100));

                    // The boat's PrezzoGiornaliero is the value tested, against bounds built from
                    // the request's PrezzoGiornaliero.
                    if (imbarcazione.PrezzoGiornaliero >= prezzoWeekMin && imbarcazione.PrezzoGiornaliero <= prezzoWeekMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //OreMotore
                if (imbarcazione.OreMotore > 0 && imbarcazione.OreMotore != null)
                {
                    // Engine hours: a boat with 1300 hours against a request of 1000 with a
                    // tolerance of 25 exceeds the upper bound of 1250, so there is no match on
                    // this field.
                    oremotoriMin = (ric.OreMotore ?? 0) / (1 + (tolleranza / 100));
                    oremotoriMax = (ric.OreMotore ?? 0) * (1 + (tolleranza / 100));
                    if (imbarcazione.OreMotore >= oremotoriMin && imbarcazione.OreMotore <= oremotoriMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //PotenzaMotore
                if (imbarcazione.PotenzaMotore > 0 && imbarcazione.PotenzaMotore != null)
                {
                    // Engine power: the boat value is cast to decimal for the comparison, as for
                    // the counts above.
                    potenzamotoreMin = (ric.PotenzaMotore ?? 0) / (1 + (tolleranza / 100));
                    potenzamotoreMax = (ric.PotenzaMotore ?? 0) * (1 + (tolleranza / 100));
                    if ((decimal)imbarcazione.PotenzaMotore >= potenzamotoreMin && (decimal)imbarcazione.PotenzaMotore <= potenzamotoreMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
                //VelaMetriQuadrati
                if (imbarcazione.VelaMetriQuadrati > 0 && imbarcazione.VelaMetriQuadrati != null)
                {
                    // The request's VelaMetriQuadri sets the band, and the boat's
                    // VelaMetriQuadrati is tested against it.
                    velamqMin = (ric.VelaMetriQuadri ?? 0) / (1 + (tolleranza / 100));
                    velamqMax = (ric.VelaMetriQuadri ?? 0) * (1 + (tolleranza / 100));
                    if (imbarcazione.VelaMetriQuadrati >= velamqMin && imbarcazione.VelaMetriQuadrati <= velamqMax)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }

                //Cantiere
                if (imbarcazione.IDCantiereImbarcazione > 0 && imbarcazione.IDCantiereImbarcazione != null)
                {
                    // When the boat has a positive shipyard, a request with the flag true is
                    // accepted on that ID alone. A boat with no shipyard skips this whole
                    // criterion, even for such a request.
                    if (ric.QualsiasiCantiereImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        // The extra IDRichiesta filter restricts the entries to this request's own
                        // rows of the shipyard type.
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.CantiereImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // The request is accepted when one of its shipyard entries equals the
                            // boat's shipyard. A request without entries of this kind is not
                            // accepted here.
                            if (imbarcazione.IDCantiereImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //Categoria
                if (imbarcazione.IDCategoriaImbarcazione > 0 && imbarcazione.IDCategoriaImbarcazione != null)
                {
                    // Categories follow the shipyard rule: a positive boat category together with
                    // a true flag accepts the request.
                    if (ric.QualsiasiCategoriaImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.CategoriaImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // Otherwise a listed category equal to the boat's
                            // IDCategoriaImbarcazione accepts the request.
                            if (imbarcazione.IDCategoriaImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }


                //StatiImbarcazione
                if (imbarcazione.IDStatoImbarcazione > 0 && imbarcazione.IDStatoImbarcazione != null)
                {
                    // States use the same rule, keyed on the boat's IDStatoImbarcazione.
                    if (ric.QualsiasiStatoImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.StatoImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // A request whose state entries do not include the boat's state gains
                            // nothing from this criterion.
                            if (imbarcazione.IDStatoImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //ZonaImbarcazione
                if (imbarcazione.IDZonaImbarcazione > 0 && imbarcazione.IDZonaImbarcazione != null)
                {
                    // Zones: the flag accepts any request once the boat has a positive
                    // IDZonaImbarcazione.
                    if (ric.QualsiasiZonaImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ZonaImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // Otherwise the boat's zone must equal one of the request's zone
                            // entries.
                            if (imbarcazione.IDZonaImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //TipologiaImbarcazione
                if (imbarcazione.IDTipologiaImbarcazione > 0 && imbarcazione.IDTipologiaImbarcazione != null)
                {
                    // Boat types follow the same two-branch rule as the other lookups.
                    if (ric.QualsiasiTipologiaImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.TipologiaImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // The boat's IDTipologiaImbarcazione is compared with each entry of
                            // the boat-type kind.
                            if (imbarcazione.IDTipologiaImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //MaterialeImbarcazione
                if (imbarcazione.IDMaterialeImbarcazione > 0 && imbarcazione.IDMaterialeImbarcazione != null)
                {
                    // Materials: the flag, or a listed material equal to the boat's, accepts the
                    // request.
                    if (ric.QualsiasiMaterialeImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.MaterialeImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // Each entry of the material kind is compared with the boat's
                            // IDMaterialeImbarcazione.
                            if (imbarcazione.IDMaterialeImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //ModelloImbarcazione
                if (imbarcazione.IDModelloImbarcazione > 0 && imbarcazione.IDModelloImbarcazione != null)
                {
                    // Boat models: the same rule, keyed on IDModelloImbarcazione.
                    if (ric.QualsiasiModelloImbarcazione == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ModelloImbarcazione && P.IDRichiesta == ric.ID))
                        {
                            // Each entry of the boat-model kind is compared with the boat's model.
                            if (imbarcazione.IDModelloImbarcazione == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //ModelloMotore
                if (imbarcazione.IDModelloMotore > 0 && imbarcazione.IDModelloMotore != null)
                {
                    // Engine models: the same rule, keyed on IDModelloMotore.
                    if (ric.QualsiasiModelloMotore == true)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                    else
                    {
                        foreach (RichiestaTabellare c in ric.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)TipologiaRichiestaTabellare.ModelloMotore && P.IDRichiesta == ric.ID))
                        {
                            // Each entry of the engine-model kind is compared with the boat's
                            // engine model.
                            if (imbarcazione.IDModelloMotore == c.IdentificativoTabellare)
                            {
                                Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                                if (rich == null)
                                {
                                    lstRichiestaCorretta.Add(ric);
                                }
                            }
                        }
                    }
                }

                //Cabina con marinaio
                if (ric.CabinaMarinaio != null)
                {
                    // Here the request's value is the guard, not the boat's. A boat whose
                    // CabinaMarinaio is null never equals a non-null request value, so it matches
                    // no request on this field.
                    if (imbarcazione.CabinaMarinaio == ric.CabinaMarinaio)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }

                //Catamarano
                if (ric.Catamarano != null)
                {
                    // Catamarano works the same way. Requests with a null value are ignored for
                    // this field, and a request set to false accepts any boat whose Catamarano is
                    // false.
                    if (imbarcazione.Catamarano == ric.Catamarano)
                    {
                        Richiesta rich = lstRichiestaCorretta.Where(P => P.ID == ric.ID).FirstOrDefault();
                        if (rich == null)
                        {
                            lstRichiestaCorretta.Add(ric);
                        }
                    }
                }
            }

            // Each pair takes the request ID and contact from the matched request, and the boat ID
            // from the argument.
            if (lstRichiestaCorretta.Count > 0)
            {
                foreach (var lstRes in lstRichiestaCorretta)
                {
                    RichiestaTolleranza x = new RichiestaTolleranza();
                    // IDRichiesta and IDContatto come from each accepted request, so the pairs in
                    // one result can carry different contacts.
                    x.IDRichiesta = lstRes.ID;
                    x.IDContatto = lstRes.IDContatto;
                    x.IDImbarcazione = imbarcazione.ID;
                    listaRichiestaImbarcazione.Add(x);
                }
            }
            // An empty list is returned when no request matches, never null.
            return (listaRichiestaImbarcazione);
        }

        // ATTREZZATURE
        //Ricerca inversa per Richiesta
        public List<RichiestaTolleranzaAttrezzatura> RunRichiestaAttrezzatura(Int32 idazienda, RichiestaAttrezzatura richiesta, Decimal tolleranza)
        {
            // One pair is collected for each equipment item found by each keyword slot. An item
            // found by both slots appears twice here until the deduplication below.
            List<RichiestaTolleranzaAttrezzatura> listaKeyWordsPossibili = new List<RichiestaTolleranzaAttrezzatura>();

            // Any exception during the queries is caught here. Pairs collected before the failure
            // are still deduplicated and returned.
            try
            {
                // A new context per call. The queries below filter in the database, unlike the
                // in-memory filtering of the boat methods.
                ABEntities myDB = new ABEntities();
                // A keyword slot takes part only when it is positive. A request with neither slot
                // set yields an empty list.
                if (richiesta.IDKeywordRigging1 > 0 && richiesta.IDKeywordRigging1 != null)
                {
                    // The query runs in the database and is scoped to the company.
                    List<Attrezzatura> lstAttrezzatura = myDB.Attrezzatura.Where(P => P.IDAzienda == idazienda && P.IDKeywordRigging == richiesta.IDKeywordRigging1).ToList();
                    // Each returned item becomes a pair with the request's ID and contact.
                    foreach (Attrezzatura x in lstAttrezzatura)
                    {
                        RichiestaTolleranzaAttrezzatura y = new RichiestaTolleranzaAttrezzatura();
                        y.IDRichiestaAttrezzatura = richiesta.ID;
                        y.IDContatto = richiesta.IDContatto;
                        y.IDAttrezzatura = x.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // Slot 2 of the request is compared only with the item's IDKeywordRigging2. A
                // keyword held in the item's first slot does not match here.
                if (richiesta.IDKeywordRigging2 > 0 && richiesta.IDKeywordRigging2 != null)
                {
                    List<Attrezzatura> lstAttrezzatura = myDB.Attrezzatura.Where(P => P.IDAzienda == idazienda && P.IDKeywordRigging2 == richiesta.IDKeywordRigging2).ToList();
                    foreach (Attrezzatura x in lstAttrezzatura)
                    {
                        RichiestaTolleranzaAttrezzatura y = new RichiestaTolleranzaAttrezzatura();
                        y.IDRichiestaAttrezzatura = richiesta.ID;
                        y.IDContatto = richiesta.IDContatto;
                        y.IDAttrezzatura = x.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
            }
            catch(Exception exx)
            {
                string x = exx.Message;
            }

            // The result is deduplicated by equipment ID. An item matching both keywords appears
            // once, with the pair from keyword 1 kept because it was added first.
            listaRichiestaAttrezzatura = new List<RichiestaTolleranzaAttrezzatura>();
            foreach (RichiestaTolleranzaAttrezzatura xLista in listaKeyWordsPossibili)
            {
                // The linear scan makes the deduplication grow with the square of the collected
                // pairs. An item found only through keyword 2 is kept with that pair.
                RichiestaTolleranzaAttrezzatura i = listaRichiestaAttrezzatura.Where(P => P.IDAttrezzatura == xLista.IDAttrezzatura).FirstOrDefault();
                if (i == null)
                {
                    listaRichiestaAttrezzatura.Add(xLista);
                }
            }
            // Returns the field's list, which the next equipment call replaces.
            return (listaRichiestaAttrezzatura);
        }

        //Ricerca inversa per Attrezzatura
        public List<RichiestaTolleranzaAttrezzatura> RunRichiestaAttrezzatura(Int32 idazienda, Attrezzatura attrezzatura, Decimal tolleranza)
        {
            // One pair is collected for each request found by each of the item's keyword slots.
            List<RichiestaTolleranzaAttrezzatura> listaKeyWordsPossibili = new List<RichiestaTolleranzaAttrezzatura>();

            try
            {
                ABEntities myDB = new ABEntities();
                // The item's IDKeywordRigging is matched against the request's IDKeywordRigging1,
                // the same slot mapping as in the forward equipment method.
                if (attrezzatura.IDKeywordRigging > 0 && attrezzatura.IDKeywordRigging != null)
                {
                    // Requests are filtered in the database by company and keyword. Each becomes a
                    // pair with the request's own ID and contact and this item's ID.
                    List<RichiestaAttrezzatura> lstRichiestaAttrezzatura = myDB.RichiestaAttrezzatura.Where(P => P.IDAzienda == idazienda && P.IDKeywordRigging1 == attrezzatura.IDKeywordRigging).ToList();
                    foreach (RichiestaAttrezzatura x in lstRichiestaAttrezzatura)
                    {
                        RichiestaTolleranzaAttrezzatura y = new RichiestaTolleranzaAttrezzatura();
                        y.IDRichiestaAttrezzatura = x.ID;
                        y.IDContatto = x.IDContatto;
                        y.IDAttrezzatura = attrezzatura.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // Slot 2 matches slot 2 only, so a request holding this keyword in its first slot
                // is not found here.
                if (attrezzatura.IDKeywordRigging2 > 0 && attrezzatura.IDKeywordRigging2 != null)
                {
                    List<RichiestaAttrezzatura> lstRichiestaAttrezzatura = myDB.RichiestaAttrezzatura.Where(P => P.IDAzienda == idazienda && P.IDKeywordRigging2 == attrezzatura.IDKeywordRigging2).ToList();
                    foreach (RichiestaAttrezzatura x in lstRichiestaAttrezzatura)
                    {
                        RichiestaTolleranzaAttrezzatura y = new RichiestaTolleranzaAttrezzatura();
                        y.IDRichiestaAttrezzatura = x.ID;
                        y.IDContatto = x.IDContatto;
                        y.IDAttrezzatura = attrezzatura.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
            }
            catch(Exception exx)
            {
                string x = exx.Message;
            }

            // The collected pairs are deduplicated by request ID, so a request that matches on
            // both keywords counts once.
            listaRichiestaAttrezzatura = new List<RichiestaTolleranzaAttrezzatura>();
            foreach (RichiestaTolleranzaAttrezzatura xLista in listaKeyWordsPossibili)
            {
                // For example, a request with ID 7 found through both slots yields two pairs above
                // and one here, the pair from slot 1.
                RichiestaTolleranzaAttrezzatura i = listaRichiestaAttrezzatura.Where(P => P.IDRichiestaAttrezzatura == xLista.IDRichiestaAttrezzatura).FirstOrDefault();
                if (i == null)
                {
                    listaRichiestaAttrezzatura.Add(xLista);
                }
            }
            // Returns the field's list. It is empty when neither keyword is set or nothing
            // matched.
            return (listaRichiestaAttrezzatura);
        }

        // SERVIZI
        //Ricerca inversa per Richiesta
        public List<RichiestaTolleranzaServizio> RunRichiestaServizio(Int32 idazienda, RichiestaServizio richiesta, Decimal tolleranza)
        {
            // Pairs are gathered from up to three keyword slots before deduplicating by service.
            List<RichiestaTolleranzaServizio> listaKeyWordsPossibili = new List<RichiestaTolleranzaServizio>();

            try
            {
                ABEntities myDB = new ABEntities();
                // Slot 1 of the request is compared only with the service's IDKeywordServizi1.
                if (richiesta.IDKeywordServizi1 > 0 && richiesta.IDKeywordServizi1 != null)
                {
                    // The company filter and the keyword filter run together in one database
                    // query.
                    List<Servizio> lstServizio = myDB.Servizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi1 == richiesta.IDKeywordServizi1).ToList();
                    foreach (Servizio x in lstServizio)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = richiesta.ID;
                        y.IDContatto = richiesta.IDContatto;
                        y.IDServizio = x.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // A keyword that sits in a different slot on the service does not match. For
                // example, request slot 2 is never compared with service slot 1.
                if (richiesta.IDKeywordServizi2 > 0 && richiesta.IDKeywordServizi2 != null)
                {
                    List<Servizio> lstServizio = myDB.Servizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi2 == richiesta.IDKeywordServizi2).ToList();
                    foreach (Servizio x in lstServizio)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = richiesta.ID;
                        y.IDContatto = richiesta.IDContatto;
                        y.IDServizio = x.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // Slot 3 is handled like the others. A service found by both slot 1 and slot 3
                // enters the list twice until the deduplication.
                if (richiesta.IDKeywordServizi3 > 0 && richiesta.IDKeywordServizi3 != null)
                {
                    List<Servizio> lstServizio2 = myDB.Servizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi3 == richiesta.IDKeywordServizi3).ToList();
                    foreach (Servizio x in lstServizio2)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = richiesta.ID;
                        y.IDContatto = richiesta.IDContatto;
                        y.IDServizio = x.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
            }
            catch(Exception exx)
            {
                string x = exx.Message;
            }

            // The result is deduplicated by service ID, keeping the pair from the lowest-numbered
            // slot that matched.
            listaRichiestaServizio = new List<RichiestaTolleranzaServizio>();
            foreach (RichiestaTolleranzaServizio xLista in listaKeyWordsPossibili)
            {
                // For example, a service with ID 12 found by slots 2 and 3 keeps only the pair
                // from slot 2.
                RichiestaTolleranzaServizio i = listaRichiestaServizio.Where(P => P.IDServizio == xLista.IDServizio).FirstOrDefault();
                if (i == null)
                {
                    listaRichiestaServizio.Add(xLista);
                }
            }
            return (listaRichiestaServizio);
        }

        //Ricerca inversa per Servizio
        public List<RichiestaTolleranzaServizio> RunRichiestaServizio(Int32 idazienda, Servizio servizio, Decimal tolleranza)
        {
            // Pairs are gathered from the service's three keyword slots, each matched against the
            // same slot on the requests.
            List<RichiestaTolleranzaServizio> listaKeyWordsPossibili = new List<RichiestaTolleranzaServizio>();

            try
            {

                ABEntities myDB = new ABEntities();
                if (servizio.IDKeywordServizi1 > 0 && servizio.IDKeywordServizi1 != null)
                {
                    // The company's requests whose IDKeywordServizi1 equals the service's slot 1
                    // are loaded, and each gives a pair with its own ID and contact.
                    List<RichiestaServizio> lstRichiestaServizio = myDB.RichiestaServizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi1 == servizio.IDKeywordServizi1).ToList();
                    foreach (RichiestaServizio x in lstRichiestaServizio)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = x.ID;
                        y.IDContatto = x.IDContatto;
                        y.IDServizio = servizio.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // Slot 2 of the service is compared only with slot 2 of the requests.
                if (servizio.IDKeywordServizi2 > 0 && servizio.IDKeywordServizi2 != null)
                {
                    List<RichiestaServizio> lstRichiestaServizio = myDB.RichiestaServizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi2 == servizio.IDKeywordServizi2).ToList();
                    foreach (RichiestaServizio x in lstRichiestaServizio)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = x.ID;
                        y.IDContatto = x.IDContatto;
                        y.IDServizio = servizio.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
                // Slot 3 of the service is compared only with slot 3 of the requests.
                if (servizio.IDKeywordServizi3 > 0 && servizio.IDKeywordServizi3 != null)
                {
                    List<RichiestaServizio> lstRichiestaServizio2 = myDB.RichiestaServizio.Where(P => P.IDAzienda == idazienda && P.IDKeywordServizi3 == servizio.IDKeywordServizi3).ToList();
                    foreach (RichiestaServizio x in lstRichiestaServizio2)
                    {
                        RichiestaTolleranzaServizio y = new RichiestaTolleranzaServizio();
                        y.IDRichiestaServizio = x.ID;
                        y.IDContatto = x.IDContatto;
                        y.IDServizio = servizio.ID;
                        listaKeyWordsPossibili.Add(y);
                    }
                }
            }
            catch(Exception exx)
            {
                string x = exx.Message;
            }

            // The result is deduplicated by request ID, so a request that matches in several slots
            // appears once.
            listaRichiestaServizio = new List<RichiestaTolleranzaServizio>();
            foreach (RichiestaTolleranzaServizio xLista in listaKeyWordsPossibili)
            {
                // A request found in several slots keeps the pair from the first slot that found
                // it. Every pair carries the same service ID, so only the request ID decides
                // duplicates.
                RichiestaTolleranzaServizio i = listaRichiestaServizio.Where(P => P.IDRichiestaServizio == xLista.IDRichiestaServizio).FirstOrDefault();
                if (i == null)
                {
                    listaRichiestaServizio.Add(xLista);
                }
            }
            // Returns the field's list. It is empty when no slot is set, when no request matches,
            // or when a query fails before any pair is added.
            return (listaRichiestaServizio);
        }
    }
}
