/*
 * Collects the contacts behind stored requests that resemble a given filter request. Each numeric
 * field of the filter that is above zero becomes a tolerance band. Each table entry in the filter,
 * and each yes/no flag that is set, becomes an equality test. Every criterion scans the whole
 * candidate list on its own and appends the contact of each match, so the result is the union of
 * the criteria, not their intersection. A wait form stays open while the scans run and is closed
 * on both the normal and the error path. At the end, duplicates are removed by contact id, keeping
 * the first copy met.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.Utils;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;

namespace PriraTra
{
    public partial class UCRichiestaImb : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns one ContattiSel per distinct contact id among the candidate requests that match
        /// at least one criterion of richiestaFilter; tolleranza is a percentage that widens every
        /// numeric band. A filter with no numeric field above zero, no table entries and both flags
        /// null yields an empty list. Any exception raised during the scans is reported in a
        /// message box, and the contacts gathered up to that point are still deduplicated and
        /// returned to the caller.
        /// </summary>
        private List<ContattiSel> getListaContattiSel(List<Richiesta> ListaRichiestaDB, decimal tolleranza, Richiesta richiestaFilter)
        {
            // Raw match list, filled in criterion order. It can hold the same contact many times:
            // a request that matches three criteria adds three rows.
            List<ContattiSel> Lista = new List<ContattiSel>();
            try
            {
                // Requests without a contact id are dropped once, here, so that every later
                // IDContatto.Value succeeds. Reassigning the parameter only changes the local
                // reference, so the caller's list is left as it was. A null list throws at this
                // point, ends in the catch and yields an empty result.
                ListaRichiestaDB = ListaRichiestaDB.Where(P => P.IDContatto.HasValue).ToList();
                // The wait form is parented to the control's top-level window. If that window is
                // not a Form, the cast throws and the search ends in the catch.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));
                // Band bounds for each numeric criterion. Each pair is assigned and read only
                // inside its own block, so these zero starting values never reach a comparison.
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
                //valori lunghezza
                if (richiestaFilter.Lunghezza > 0)
                {
                    // A null or non-positive filter value makes the lifted comparison above false,
                    // and the whole criterion is skipped. The band is asymmetric: the lower bound
                    // divides by 1 + tolleranza/100, while the upper bound multiplies by it. A
                    // tolleranza of -100 divides by zero, which lands in the catch.
                    lunghezzaMin = richiestaFilter.Lunghezza.Value / (1 + (tolleranza / 100));
                    lunghezzaMax = richiestaFilter.Lunghezza.Value * (1 + (tolleranza / 100));
                    // Truncating the minimum and taking the ceiling of the maximum widens the band
                    // out to whole units. Example with Lunghezza 12 and tolleranza 10: 12 / 1.1 =
                    // 10.909 becomes 10, and 12 * 1.1 = 13.2 becomes 14, so lengths from 10 to 14
                    // inclusive match.
                    lunghezzaMin = Math.Truncate(lunghezzaMin);
                    lunghezzaMax = Math.Ceiling(lunghezzaMax);

                    // Both bounds are inclusive. A candidate whose own Lunghezza is null fails
                    // both lifted comparisons and is left out of this criterion, though other
                    // criteria can still add it.
                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.Lunghezza >= lunghezzaMin && P.Lunghezza <= lunghezzaMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            // One row per matching request. The same contact can be added again by
                            // later criteria and is merged only after all scans are done.
                            ContattiSel c = new ContattiSel();
                            // Requests with no contact id were left out above. A null Contatto
                            // still throws, which ends the whole search in the catch, keeping only
                            // the rows already added.
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                // Larghezza uses the same band rule. With tolleranza 0 the band still spans whole
                // units around the value: Larghezza 4.3 gives bounds 4 and 5.
                if (richiestaFilter.Larghezza > 0)
                {
                    larghezzaMin = richiestaFilter.Larghezza.Value / (1 + (tolleranza / 100));
                    larghezzaMax = richiestaFilter.Larghezza.Value * (1 + (tolleranza / 100));
                    larghezzaMin = Math.Truncate(larghezzaMin);
                    larghezzaMax = Math.Ceiling(larghezzaMax);

                    // Each block filters the full candidate list again, not the output of the
                    // previous block. That is why criteria widen the result rather than narrow it.
                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.Larghezza >= larghezzaMin && P.Larghezza <= larghezzaMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.Pescaggio > 0)
                {
                    // Pescaggio follows the same rule, and on small values the rounding outweighs
                    // the percentage. For example, 1.2 with tolleranza 10 gives 1.2 / 1.1 = 1.09,
                    // truncated to 1, and 1.32, raised to 2, so the band runs from 1 to 2.
                    pescaggioMin = richiestaFilter.Pescaggio.Value / (1 + (tolleranza / 100));
                    pescaggioMax = richiestaFilter.Pescaggio.Value * (1 + (tolleranza / 100));
                    pescaggioMin = Math.Truncate(pescaggioMin);
                    pescaggioMax = Math.Ceiling(pescaggioMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.Pescaggio >= pescaggioMin && P.Pescaggio <= pescaggioMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.NumeroBagni > 0)
                {
                    // Example for NumeroBagni: 3 with tolleranza 20 gives 3 / 1.2 = 2.5, truncated
                    // to 2, and 3 * 1.2 = 3.6, raised to 4. Requests with NumeroBagni from 2 to 4
                    // match.
                    nbagniMin = richiestaFilter.NumeroBagni.Value / (1 + (tolleranza / 100));
                    nbagniMax = richiestaFilter.NumeroBagni.Value * (1 + (tolleranza / 100));
                    nbagniMin = Math.Truncate(nbagniMin);
                    nbagniMax = Math.Ceiling(nbagniMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.NumeroBagni >= nbagniMin && P.NumeroBagni <= nbagniMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.PostiLetto > 0)
                {
                    // For a count such as PostiLetto, a filter value of 1 with tolleranza 10 gives
                    // 1 / 1.1 = 0.909, truncated to 0, and 1.1, raised to 2, so the band runs from
                    // 0 to 2.
                    npostilettoMin = richiestaFilter.PostiLetto.Value / (1 + (tolleranza / 100));
                    npostilettoMax = richiestaFilter.PostiLetto.Value * (1 + (tolleranza / 100));
                    npostilettoMin = Math.Truncate(npostilettoMin);
                    npostilettoMax = Math.Ceiling(npostilettoMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.PostiLetto >= npostilettoMin && P.PostiLetto <= npostilettoMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.Anno > 0)
                {
                    // Anno is banded by percentage like every other numeric field. Example: 2010
                    // with tolleranza 10 gives 2010 / 1.1 = 1827.27, truncated to 1827, and 2010 *
                    // 1.1 = 2211 as the upper bound.
                    annoMin = richiestaFilter.Anno.Value / (1 + (tolleranza / 100));
                    annoMax = richiestaFilter.Anno.Value * (1 + (tolleranza / 100));
                    annoMin = Math.Truncate(annoMin);
                    annoMax = Math.Ceiling(annoMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.Anno >= annoMin && P.Anno <= annoMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.Prezzo > 0)
                {
                    // Example for Prezzo: 100000 with tolleranza 5 gives 100000 / 1.05 = 95238.09,
                    // truncated to 95238. The upper bound is 105000 exactly, which the ceiling
                    // leaves unchanged.
                    prezzoMin = richiestaFilter.Prezzo.Value / (1 + (tolleranza / 100));
                    prezzoMax = richiestaFilter.Prezzo.Value * (1 + (tolleranza / 100));
                    prezzoMin = Math.Truncate(prezzoMin);
                    prezzoMax = Math.Ceiling(prezzoMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.Prezzo >= prezzoMin && P.Prezzo <= prezzoMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.PrezzoGiornaliero > 0)
                {
                    // PrezzoGiornaliero is banded the same way, with its bounds held in the
                    // prezzoWeek variables.
                    prezzoWeekMin = richiestaFilter.PrezzoGiornaliero.Value / (1 + (tolleranza / 100));
                    prezzoWeekMax = richiestaFilter.PrezzoGiornaliero.Value * (1 + (tolleranza / 100));
                    prezzoWeekMin = Math.Truncate(prezzoWeekMin);
                    prezzoWeekMax = Math.Ceiling(prezzoWeekMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.PrezzoGiornaliero >= prezzoWeekMin && P.PrezzoGiornaliero <= prezzoWeekMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.OreMotore > 0)
                {
                    // Example for OreMotore: 500 with tolleranza 10 gives 454.54, truncated to
                    // 454, and 550, so candidates with OreMotore from 454 to 550 match.
                    oremotoriMin = richiestaFilter.OreMotore.Value / (1 + (tolleranza / 100));
                    oremotoriMax = richiestaFilter.OreMotore.Value * (1 + (tolleranza / 100));
                    oremotoriMin = Math.Truncate(oremotoriMin);
                    oremotoriMax = Math.Ceiling(oremotoriMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.OreMotore >= oremotoriMin && P.OreMotore <= oremotoriMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }
                if (richiestaFilter.PotenzaMotore > 0)
                {
                    // PotenzaMotore uses the same band. Candidates whose PotenzaMotore is null
                    // never match this criterion, whatever the tolerance.
                    potenzamotoreMin = richiestaFilter.PotenzaMotore.Value / (1 + (tolleranza / 100));
                    potenzamotoreMax = richiestaFilter.PotenzaMotore.Value * (1 + (tolleranza / 100));
                    potenzamotoreMin = Math.Truncate(potenzamotoreMin);
                    potenzamotoreMax = Math.Ceiling(potenzamotoreMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.PotenzaMotore >= potenzamotoreMin && P.PotenzaMotore <= potenzamotoreMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }

                if (richiestaFilter.VelaMetriQuadri > 0)
                {
                    // VelaMetriQuadri is the last numeric band. A decimal value such as 35.5 with
                    // tolleranza 0 gives bounds 35 and 36.
                    velamqMin = richiestaFilter.VelaMetriQuadri.Value / (1 + (tolleranza / 100));
                    velamqMax = richiestaFilter.VelaMetriQuadri.Value * (1 + (tolleranza / 100));
                    velamqMin = Math.Truncate(velamqMin);
                    velamqMax = Math.Ceiling(velamqMax);

                    List<Richiesta> q = ListaRichiestaDB.Where(P => P.VelaMetriQuadri >= velamqMin && P.VelaMetriQuadri <= velamqMax).ToList();
                    if (q.Count > 0)
                    {
                        foreach (Richiesta r in q)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }

                // Table criteria start here. For each filter entry of type Modello, every
                // candidate is searched for entries of the same type whose IdentificativoTabellare
                // equals that filter entry's ID. No tolerance applies; it is an exact match.
                List<RichiestaTabellare> listaTipologie7 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Modello).ToList();
                foreach (RichiestaTabellare ric in listaTipologie7)
                {
                    // The work grows with filter entries times candidates times each candidate's
                    // entries, all done in memory on the already loaded lists.
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Modello).ToList();
                        if (Tabellari.Count > 0)
                        {
                            // A candidate adds one row per matching entry, so two matching entries
                            // add the same contact twice; the final pass merges them.
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }

                // Categoria entries match in the same way as Modello; only the type tested on both
                // sides changes.
                List<RichiestaTabellare> listaTipologie1 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Categoria).ToList();
                foreach (RichiestaTabellare ric in listaTipologie1)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Categoria).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }
                // Stato entries: if the filter has no entry of this type, the outer loop runs zero
                // times and nothing is added.
                List<RichiestaTabellare> listaTipologie2 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Stato).ToList();
                foreach (RichiestaTabellare ric in listaTipologie2)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Stato).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }
                // The type is tested on the candidate's entries too. A Cantiere criterion ignores
                // a candidate entry of another type that happens to carry the same
                // IdentificativoTabellare.
                List<RichiestaTabellare> listaTipologie4 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Cantiere).ToList();
                foreach (RichiestaTabellare ric in listaTipologie4)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Cantiere).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }
                // The filter's table entries are scanned again for each type. Here only Tipologia
                // entries are kept.
                List<RichiestaTabellare> listaTipologie5 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Tipologia).ToList();
                foreach (RichiestaTabellare ric in listaTipologie5)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Tipologia).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }
                // Materiale entries follow the same exact matching against the candidates'
                // Materiale entries.
                List<RichiestaTabellare> listaTipologie6 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Materiale).ToList();
                foreach (RichiestaTabellare ric in listaTipologie6)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.Materiale).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }
                // ModelloMotore is the last table criterion. After it, only the two yes/no flags
                // remain.
                List<RichiestaTabellare> listaTipologie8 = richiestaFilter.RichiestaTabellare.Where(P => P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.ModelloMotore).ToList();
                foreach (RichiestaTabellare ric in listaTipologie8)
                {
                    foreach (Richiesta r in ListaRichiestaDB)
                    {
                        List<RichiestaTabellare> Tabellari = r.RichiestaTabellare.Where(P => P.IdentificativoTabellare == ric.ID && P.IDTipologiaRichiestaTabellare == (int)EnumTipologiaRichiestaTabellare.ModelloMotore).ToList();
                        if (Tabellari.Count > 0)
                        {
                            foreach (RichiestaTabellare tabella in Tabellari)
                            {
                                ContattiSel c = new ContattiSel();
                                c.IDContatto = r.IDContatto.Value;
                                c.Nominativo = r.Contatto.Nominativo;
                                c.Email = r.Contatto.EmailPrincipale;
                                c.Telefono = r.Contatto.Telefono;
                                c.Cellulare = r.Contatto.Cellulare;
                                Lista.Add(c);
                            }
                        }
                    }
                }

                // This yes/no criterion is skipped only when the filter flag is null. A filter set
                // to false therefore matches every candidate whose CabinaMarinaio is false. A
                // candidate with a null flag never compares equal and is left out.
                if (richiestaFilter.CabinaMarinaio.HasValue)
                {
                    bool valoreCabina = richiestaFilter.CabinaMarinaio.Value;
                    List<Richiesta> RichiesteCabina = ListaRichiestaDB.Where(P => P.CabinaMarinaio == valoreCabina).ToList();
                    if (RichiesteCabina.Count > 0)
                    {
                        foreach (Richiesta r in RichiesteCabina)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }

                // Same rule as CabinaMarinaio, applied to Catamarano.
                if (richiestaFilter.Catamarano.HasValue)
                {
                    bool valoreCatamarano = richiestaFilter.Catamarano.Value;
                    List<Richiesta> RichiesteCatamarano = ListaRichiestaDB.Where(P => P.Catamarano == valoreCatamarano).ToList();
                    if (RichiesteCatamarano.Count > 0)
                    {
                        foreach (Richiesta r in RichiesteCatamarano)
                        {
                            ContattiSel c = new ContattiSel();
                            c.IDContatto = r.IDContatto.Value;
                            c.Nominativo = r.Contatto.Nominativo;
                            c.Email = r.Contatto.EmailPrincipale;
                            c.Telefono = r.Contatto.Telefono;
                            c.Cellulare = r.Contatto.Cellulare;
                            Lista.Add(c);
                        }
                    }
                }

                // This close runs only when every criterion has finished; the catch below closes
                // the wait form on the error path.
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                // The message box is captioned with the method name. After it, execution falls
                // through to the deduplication with whatever Lista holds at that point.
                MessageBox.Show(ex.Message, "getListaContattiSel");
            }
            // Deduplication by contact id keeps the first row met. For example, a contact matched
            // by Lunghezza and later by Prezzo keeps the copy built in the Lunghezza block.
            List<ContattiSel> ListaSelezionatiUnici = new List<ContattiSel>();



            foreach (ContattiSel contatto in Lista)
            {
                // A linear search over the rows already kept is made for each raw row, so the cost
                // grows with the square of the raw list size.
                ContattiSel contattoSelezionato = ListaSelezionatiUnici.Where(P => P.IDContatto == contatto.IDContatto).FirstOrDefault();
                if (contattoSelezionato == null)
                {
                    ListaSelezionatiUnici.Add(contatto);
                }
            }
            // Result order follows the first appearance of each contact across the criteria, in
            // the order they are scanned above.
            return ListaSelezionatiUnici;

        }
    }
}
