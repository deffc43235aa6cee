/*
 * Flat record of one boat: its measures, counts and flags, the ids of its list criteria, and the
 * text descriptions of those criteria. Its criterion ids cover the eight kinds that
 * EnumTipologiaRichiestaTabellare names. ID is the only value that cannot be null, so readers must
 * handle every other number, flag and date-free field being missing.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IEImbarcazione
    {
        /// <summary>
        /// Non-nullable key; a newly constructed instance holds 0 here.
        /// </summary>
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDImbarcazioneWELLELIA { get; set; }
        public Nullable<int> TipoLinksWELLELIA { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        /// <summary>
        /// Category, state, shipyard and zone criterion ids, each null when unset.
        /// </summary>
        public Nullable<int> IDCategoriaImbarcazione { get; set; }
        public Nullable<int> IDStatoImbarcazione { get; set; }
        public Nullable<int> IDCantiereImbarcazione { get; set; }
        public Nullable<int> IDZonaImbarcazione { get; set; }
        public string Locazione { get; set; }
        /// <summary>
        /// Typology and model ids, two more of the enum's kinds.
        /// </summary>
        public Nullable<int> IDTipologiaImbarcazione { get; set; }
        public Nullable<int> IDModelloImbarcazione { get; set; }
        public Nullable<decimal> Lunghezza { get; set; }
        public Nullable<decimal> Larghezza { get; set; }
        public Nullable<decimal> DaPescaggio { get; set; }
        public Nullable<int> PostiLetto { get; set; }
        public Nullable<int> PostiLettoAggiuntivi { get; set; }
        public Nullable<int> NumeroBagni { get; set; }
        public Nullable<decimal> OreMotore { get; set; }
        public Nullable<decimal> Serbatoio { get; set; }
        public Nullable<decimal> Acqua { get; set; }
        public Nullable<decimal> VelaMetriQuadrati { get; set; }
        /// <summary>
        /// Material criterion id; its texts are the five MaterialeDescrizione properties.
        /// </summary>
        public Nullable<int> IDMaterialeImbarcazione { get; set; }
        public Nullable<bool> CabinaMarinaio { get; set; }
        public string Bandiera { get; set; }
        public Nullable<int> Anno { get; set; }
        public Nullable<decimal> Prezzo { get; set; }
        public Nullable<decimal> PrezzoGiornaliero { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
        public Nullable<bool> Catamarano { get; set; }
        public Nullable<int> NumeroMotori { get; set; }
        public Nullable<int> PotenzaMotore { get; set; }
        /// <summary>
        /// Engine model id, the eighth criterion kind.
        /// </summary>
        public Nullable<int> IDModelloMotore { get; set; }
        /// <summary>
        /// Shipyard, model and engine model descriptions have a single text each, unlike the four
        /// lists below.
        /// </summary>
        public string CantiereDescrizione { get; set; }
        public string ModelloDescrizione { get; set; }
        public string ModelloMotoreDescrizione { get; set; }
        /// <summary>
        /// Category text plus Eng, Es, Fra and Ted variants; these names are spelled Descrizone, so
        /// any lookup by property name must match that spelling.
        /// </summary>
        public string CategoriaDescrizone { get; set; }
        public string CategoriaDescrizoneEng { get; set; }
        public string CategoriaDescrizoneEs { get; set; }
        public string CategoriaDescrizoneFra { get; set; }
        public string CategoriaDescrizoneTed { get; set; }
        public string MaterialeDescrizione { get; set; }
        public string MaterialeDescrizioneEng { get; set; }
        public string MaterialeDescrizioneEs { get; set; }
        public string MaterialeDescrizioneFra { get; set; }
        public string MaterialeDescrizioneTed { get; set; }
        public string StatoDescrizione { get; set; }
        public string StatoDescrizioneEng { get; set; }
        public string StatoDescrizioneEs { get; set; }
        public string StatoDescrizioneFra { get; set; }
        public string StatoDescrizioneTed { get; set; }
        public string TipologiaDescrizione { get; set; }
        public string TipologiaDescrizioneEng { get; set; }
        public string TipologiaDescrizioneEs { get; set; }
        public string TipologiaDescrizioneFra { get; set; }
        public string TipologiaDescrizioneTed { get; set; }
    }
}
