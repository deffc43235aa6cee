/*
 * Three plain data holders with public empty constructors, auto-properties and no logic: a contact
 * row that pairs an identifier, a name and phone and email fields with a selection flag, plus two
 * filter shapes whose scalar fields and typed lists carry search criteria.
 */
using System.Collections.Generic;

namespace PriraTra
{
    public class ContattiSel
    {
        public ContattiSel()
        {
        }

        public int IDContatto { get; set; }
        public string Nominativo { get; set; }
        /// <summary>
        /// Defaults to false on construction, and nothing in this class sets it.
        /// </summary>
        public bool Selezionato { get; set; }
        public string Email { get; set; }
        public string Cellulare { get; set; }
        public string Telefono { get; set; }

    }

    public class RichiestaFilter
    {
        public RichiestaFilter()
        {
        }

        /// <summary>
        /// Every decimal and int here starts at 0, so an unset criterion looks the same as an
        /// explicit zero.
        /// </summary>
        public decimal Lunghezza { get; set; }
        public decimal Larghezza { get; set; }
        public decimal Pescaggio { get; set; }
        public int NumeroBagni { get; set; }
        public int NumeroPostiLetto { get; set; }
        public int Anno { get; set; }
        public decimal Prezzo { get; set; }
        public decimal PrezzoGiornaliero { get; set; }
        public decimal OreMotore { get; set; }
        public decimal PotenzaMotore { get; set; }
        public decimal VelaMq { get; set; }
        /// <summary>
        /// The two flags start false, so an unset flag can't be told from a false one.
        /// </summary>
        public bool Catamarano { get; set; }
        public bool CabinaMarinaio { get; set; }
        /// <summary>
        /// The empty constructor creates none of these lists, so each one stays null until
        /// assigned.
        /// </summary>
        public List<ModelloImbarcazione> ListaModello { get; set; }
        public List<CategoriaImbarcazione> ListaCategoria { get; set; }
        public List<StatoImbarcazione> ListaStato { get; set; }
        public List<TipologiaImbarcazione> ListaTipologia { get; set; }
        public List<CantiereImbarcazione> ListaCantiere { get; set; }
        public List<MaterialeImbarcazione> ListaMateriale { get; set; }
        public List<ModelloMotore> ListaModelloMotore { get; set; }

    }

     public class ContattoFilter
    {
        public ContattoFilter()
        {
        }

        /// <summary>
        /// Both strings start null, not empty.
        /// </summary>
        public string Cap { get; set; }
        public string Comune { get; set; }
        /// <summary>
        /// These lists also stay null until assigned.
        /// </summary>
        public List<Nazione> ListaNazione { get; set; }
        public List<CategoriaContatto> ListaCategoria { get; set; }
        public List<FonteContatto> ListaFonte { get; set; }
        public List<SettoreContatto> ListaSettore { get; set; }
        public List<StatoContatto> ListaStato { get; set; }
        public List<TipoContatto> ListaTipo { get; set; }
        public List<TitolareContatto> ListaTitolare { get; set; }

    }
}
