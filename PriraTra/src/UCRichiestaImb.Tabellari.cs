/*
 * Builds comma-separated, language-dependent description strings from lists of RichiestaTabellare,
 * with one method per lookup table: CategoriaImbarcazione, StatoImbarcazione, ZonaImbarcazione,
 * CantiereImbarcazione and TipologiaImbarcazione. Each method opens its own ABEntities context and
 * loads the table into memory. It then walks the request entries in order, finds the row whose ID
 * equals IdentificativoTabellare, and appends the description column chosen by
 * parametriLocal.IDLingua. The only state the methods read is parametriLocal: IDLingua in all of
 * them, and IDAzienda for the zone and cantiere tables. None of them writes shared state, so they
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
#pragma warning disable 1591
namespace PriraTra
{
    public partial class UCRichiestaImb : UserControl
    {

        #region get Descrizione

        /// <summary>
        /// Turns a list of request entries into one line of CategoriaImbarcazione descriptions.
        /// Output follows the input order, and a repeated ID is written once per occurrence. An
        /// empty list skips the loop and returns the empty string.
        /// </summary>
        private String getRichiestaTabellareCategoria(List<RichiestaTabellare> listaTabellare)
        {
            String retString = "";

            // One-based position of the current entry. It is compared with the list count to
            // decide whether a separator follows the entry.
            int i = 1;

            ABEntities classeEntities = new ABEntities();
            // The whole table is read once into memory so the lookups inside the loop do not query
            // the database for each entry. This table is not filtered by IDAzienda.
            List<CategoriaImbarcazione> listaStaticaCategoria = classeEntities.CategoriaImbarcazione.ToList();

            foreach (RichiestaTabellare ricTab in listaTabellare)
            {

                // IDLingua picks the column: 1 Descrizione, 2 DescrizioneEng, 3 DescrizioneEs, 4
                // DescrizioneFra, 5 DescrizioneTed. Every IdentificativoTabellare must match a
                // loaded row, because FirstOrDefault returns null for an unmatched ID and reading
                // the description from null throws.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        // A null description appends nothing, since C# string concatenation treats
                        // null as the empty string.
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;

                        break;
                    case 3:
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;

                        break;
                    case 4:
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    // Any other IDLingua value, such as 0, 6 or a negative number, falls back to
                    // the Descrizione column, the same as case 1.
                    default:
                        retString = retString + listaStaticaCategoria.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;

                }

                // su tutti gli elementi tranne l'ultimo aggiungo una virgola di separazione
                if (i < listaTabellare.Count)
                {
                    // With entries A, B, C the count is 3. i is 1 after A and 2 after B, so ", "
                    // is added both times. i is 3 after C, so nothing is added, giving "A, B, C".
                    retString = retString + ", ";
                }
                i++;


            }
            // The result never ends with a separator, and a single entry yields just its
            // description.
            return retString;
        }

        /// <summary>
        /// Same output and rules as getRichiestaTabellareCategoria, but it reads boat condition
        /// descriptions from StatoImbarcazione.
        /// </summary>
        private String getRichiestaTabellareStato(List<RichiestaTabellare> listaTabellare)
        {
            String retString = "";

            int i = 1;

            ABEntities classeEntities = new ABEntities();
            // StatoImbarcazione is loaded in full, with no IDAzienda filter, so any state ID in
            // the table can be resolved.
            List<StatoImbarcazione> listaStato = classeEntities.StatoImbarcazione.ToList();

            foreach (RichiestaTabellare ricTab in listaTabellare)
            {

                // Same column choice per IDLingua as in the category method, with unknown values
                // falling back to Descrizione.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;

                        break;
                    case 3:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;

                        break;
                    case 4:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        retString = retString + listaStato.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;

                }

                // su tutti gli elementi tranne l'ultimo aggiungo una virgola di separazione
                if (i < listaTabellare.Count)
                {
                    retString = retString + ", ";
                }
                i++;


            }
            return retString;
        }

        /// <summary>
        /// Joins ZonaImbarcazione descriptions with the same separator and language rules as the
        /// category method.
        /// </summary>
        private String getRichiestaTabellareZona(List<RichiestaTabellare> listaTabellare)
        {
            String retString = "";

            int i = 1;

            ABEntities classeEntities = new ABEntities();
            // Only zones whose IDAzienda equals parametriLocal.IDAzienda are loaded. An entry
            // pointing at a zone of another company therefore finds no row in listaZona.
            List<ZonaImbarcazione> listaZona = classeEntities.ZonaImbarcazione.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();

            foreach (RichiestaTabellare ricTab in listaTabellare)
            {

                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;

                        break;
                    case 3:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;

                        break;
                    case 4:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        retString = retString + listaZona.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;

                }

                // su tutti gli elementi tranne l'ultimo aggiungo una virgola di separazione
                if (i < listaTabellare.Count)
                {
                    retString = retString + ", ";
                }
                i++;


            }
            return retString;
        }

        /// <summary>
        /// Joins CantiereImbarcazione descriptions with the same separator and language rules as
        /// the category method.
        /// </summary>
        private String getRichiestaTabellareCantiere(List<RichiestaTabellare> listaTabellare)
        {
            String retString = "";

            int i = 1;

            ABEntities classeEntities = new ABEntities();
            // As with zones, the table is restricted to rows of the current
            // parametriLocal.IDAzienda before any lookup, so every entry's ID must belong to that
            // company.
            List<CantiereImbarcazione> listaCantiere = classeEntities.CantiereImbarcazione.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();

            foreach (RichiestaTabellare ricTab in listaTabellare)
            {

                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;

                        break;
                    case 3:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;

                        break;
                    case 4:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        retString = retString + listaCantiere.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;

                }

                // su tutti gli elementi tranne l'ultimo aggiungo una virgola di separazione
                if (i < listaTabellare.Count)
                {
                    retString = retString + ", ";
                }
                i++;


            }
            return retString;
        }

        /// <summary>
        /// Joins TipologiaImbarcazione descriptions with the same separator and language rules as
        /// the category method.
        /// </summary>
        private String getRichiestaTabellareTipologia(List<RichiestaTabellare> listaTabellare)
        {
            String retString = "";

            int i = 1;

            ABEntities classeEntities = new ABEntities();
            // TipologiaImbarcazione is loaded in full, without an IDAzienda filter, like the
            // category and state tables.
            List<TipologiaImbarcazione> listaTipologia = classeEntities.TipologiaImbarcazione.ToList();

            foreach (RichiestaTabellare ricTab in listaTabellare)
            {

                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;

                        break;
                    case 3:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;

                        break;
                    case 4:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        retString = retString + listaTipologia.Where(P => P.ID == ricTab.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;

                }

                // su tutti gli elementi tranne l'ultimo aggiungo una virgola di separazione
                if (i < listaTabellare.Count)
                {
                    retString = retString + ", ";
                }
                // i advances after every entry, including the last, so it stays aligned with the
                // entry's position for the separator check.
                i++;


            }
            // Returns the joined text, which is empty for an empty input list.
            return retString;
        }
        #endregion get Descrizione
    }
}
#pragma warning restore 1591
