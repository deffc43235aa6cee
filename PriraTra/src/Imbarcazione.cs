/*
 * Holds the data of one boat record: an integer key, optional integer references to related
 * records, nullable numeric, flag and text fields, a byte array, and navigation properties for the
 * related objects. The constructor gives the two collection properties empty sets. Every other
 * property starts at its type's default, which is 0 for ID and null for the rest. No member keeps
 * an ID property in step with its navigation property.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Imbarcazione
    {
        /// <summary>
        /// Starting both collections as empty HashSet instances lets callers add photos or
        /// tolerance requests at once, without a null check. Adding an item the set already holds
        /// as equal leaves the set unchanged.
        /// </summary>
        public Imbarcazione()
        {
            this.ImbarcazioneFoto = new HashSet<ImbarcazioneFoto>();
            this.RichiestaTolleranza = new HashSet<RichiestaTolleranza>();
        }
    
        /// <summary>
        /// ID is the only non-nullable integer, so it reads 0 until it is assigned.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// A null reference ID means no value is set. Several pair with a navigation property
        /// below, such as IDCantiereImbarcazione with CantiereImbarcazione, and setting one does
        /// not update the other.
        /// </summary>
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public Nullable<int> IDRisorsa { get; set; }
        public Nullable<int> IDImbarcazioneWELLELIA { get; set; }
        public Nullable<int> IDCantiereImbarcazione { get; set; }
        public Nullable<int> IDCategoriaImbarcazione { get; set; }
        public Nullable<int> IDMaterialeImbarcazione { get; set; }
        public Nullable<int> IDModelloImbarcazione { get; set; }
        public Nullable<int> IDModelloMotore { get; set; }
        public Nullable<int> IDStatoImbarcazione { get; set; }
        public Nullable<int> IDTipologiaImbarcazione { get; set; }
        public Nullable<int> IDZonaImbarcazione { get; set; }
        public string Locazione { get; set; }
        public string Bandiera { get; set; }
        public string Motore { get; set; }
        /// <summary>
        /// Because these measurements and prices are nullable, a null value stands apart from a
        /// real 0. No range is checked here.
        /// </summary>
        public Nullable<decimal> Lunghezza { get; set; }
        public Nullable<decimal> Larghezza { get; set; }
        public Nullable<decimal> DaPescaggio { get; set; }
        public Nullable<decimal> APescaggio { get; set; }
        public Nullable<decimal> Serbatoio { get; set; }
        public Nullable<decimal> Acqua { get; set; }
        public Nullable<decimal> VelaMetriQuadrati { get; set; }
        public Nullable<decimal> Prezzo { get; set; }
        public Nullable<decimal> PrezzoGiornaliero { get; set; }
        public Nullable<decimal> OreMotore { get; set; }
        public Nullable<int> PotenzaMotore { get; set; }
        public Nullable<int> Anno { get; set; }
        public Nullable<int> NumeroBagni { get; set; }
        public Nullable<int> NumeroMotori { get; set; }
        public Nullable<int> PostiLetto { get; set; }
        public Nullable<int> PostiLettoAggiuntivi { get; set; }
        /// <summary>
        /// Each of these flags has three states: true, false, or null when unset.
        /// </summary>
        public Nullable<bool> CabinaMarinaio { get; set; }
        public Nullable<bool> Catamarano { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
        public string DescrizioneITA { get; set; }
        public string DescrizioneUK { get; set; }
        public string DescrizioneSPA { get; set; }
        public string DescrizioneFRA { get; set; }
        public string DescrizioneTED { get; set; }
        public string DescrizioneITAHtml { get; set; }
        public string DescrizioneUKhtml { get; set; }
        public string DescrizioneSPAHtml { get; set; }
        public string DescrizioneFRAHtml { get; set; }
        public string DescrizioneTEDHtml { get; set; }
        public string VideoITA { get; set; }
        public string VideoUK { get; set; }
        public string VideoSPA { get; set; }
        public string VideoFRA { get; set; }
        public string VideoTED { get; set; }
        /// <summary>
        /// Brochure is null until assigned. The getter returns the same array that was set, so
        /// later changes to that array show through it.
        /// </summary>
        public byte[] Brochure { get; set; }
        public Nullable<int> IDDemo { get; set; }
        public Nullable<int> TipoLinksWELLELIA { get; set; }
    
        /// <summary>
        /// These navigation properties are virtual, so a derived class can override them to supply
        /// related objects on access.
        /// </summary>
        public virtual ModelloImbarcazione ModelloImbarcazione { get; set; }
        public virtual Risorsa Risorsa { get; set; }
        /// <summary>
        /// Assigning null here discards the empty set from the constructor, and callers adding
        /// items would then need their own null check.
        /// </summary>
        public virtual ICollection<ImbarcazioneFoto> ImbarcazioneFoto { get; set; }
        public virtual ICollection<RichiestaTolleranza> RichiestaTolleranza { get; set; }
        public virtual CantiereImbarcazione CantiereImbarcazione { get; set; }
        public virtual CategoriaImbarcazione CategoriaImbarcazione { get; set; }
        public virtual MaterialeImbarcazione MaterialeImbarcazione { get; set; }
        public virtual ModelloMotore ModelloMotore { get; set; }
        public virtual StatoImbarcazione StatoImbarcazione { get; set; }
        public virtual TipologiaImbarcazione TipologiaImbarcazione { get; set; }
        public virtual ZonaImbarcazione ZonaImbarcazione { get; set; }
    }
}
