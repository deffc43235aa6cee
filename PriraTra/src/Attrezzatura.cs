/*
 * Describes a piece of equipment: its text, media links, a binary brochure and optional links to a
 * language, a resource and two keyword entries, plus collections of photos and tolerance requests.
 * The constructor gives both collections an empty set, so callers can add to them at once without
 * a null check.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class Attrezzatura
    {
        public Attrezzatura()
        {
            this.AttrezzaturaFoto = new HashSet<AttrezzaturaFoto>();
            this.RichiestaTolleranzaAttrezzatura = new HashSet<RichiestaTolleranzaAttrezzatura>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDRisorsa { get; set; }
        public Nullable<int> IDLingua { get; set; }
        public string Titolo { get; set; }
        public string Descrizione { get; set; }
        public string UrlLink { get; set; }
        public string Video { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
        public Nullable<int> IDKeywordRigging { get; set; }
        public Nullable<int> IDKeywordRigging2 { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public Nullable<int> IDAttrezzaturaWELLELIA { get; set; }
        /// <summary>
        /// Raw brochure bytes; null when none is stored.
        /// </summary>
        public byte[] Brochure { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        /// <summary>
        /// Two properties of the same type, told apart only by name; nothing here ties either one
        /// to IDKeywordRigging or IDKeywordRigging2.
        /// </summary>
        public virtual KeywordRigging KeywordRigging { get; set; }
        public virtual KeywordRigging KeywordRigging1 { get; set; }
        public virtual Lingua Lingua { get; set; }
        public virtual Risorsa Risorsa { get; set; }
        public virtual ICollection<AttrezzaturaFoto> AttrezzaturaFoto { get; set; }
        public virtual ICollection<RichiestaTolleranzaAttrezzatura> RichiestaTolleranzaAttrezzatura { get; set; }
    }
}
