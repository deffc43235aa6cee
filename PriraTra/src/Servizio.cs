/*
 * Item of a company holding Titolo, Descrizione, a Video string and Brochure bytes, linked to a
 * Risorsa, a Lingua and up to three KeywordServizi rows. The ServizioFoto and
 * RichiestaTolleranzaServizio sets start empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Servizio
    {
        public Servizio()
        {
            this.ServizioFoto = new HashSet<ServizioFoto>();
            this.RichiestaTolleranzaServizio = new HashSet<RichiestaTolleranzaServizio>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public Nullable<int> IDRisora { get; set; }
        /// <summary>
        /// Unlike the lookup classes with five language columns, a Servizio carries a single text,
        /// paired with one Lingua through IDLingua.
        /// </summary>
        public Nullable<int> IDLingua { get; set; }
        public Nullable<int> IDKeywordServizi1 { get; set; }
        public Nullable<int> IDKeywordServizi2 { get; set; }
        public Nullable<int> IDKeywordServizi3 { get; set; }
        public Nullable<int> IDServizioWELLELIA { get; set; }
        public string Titolo { get; set; }
        public string Descrizione { get; set; }
        public string Video { get; set; }
        /// <summary>
        /// Brochure keeps the whole file as a byte array in the object.
        /// </summary>
        public byte[] Brochure { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual Risorsa Risorsa { get; set; }
        public virtual ICollection<ServizioFoto> ServizioFoto { get; set; }
        public virtual ICollection<RichiestaTolleranzaServizio> RichiestaTolleranzaServizio { get; set; }
        public virtual Lingua Lingua { get; set; }
        public virtual KeywordServizi KeywordServizi { get; set; }
        public virtual KeywordServizi KeywordServizi1 { get; set; }
        public virtual KeywordServizi KeywordServizi2 { get; set; }
    }
}
