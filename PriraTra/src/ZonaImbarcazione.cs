/*
 * Lookup row for boat zones, with a key, an optional company key, a nullable Bloccato flag,
 * descriptions per language, an IDDemo value and the boats that refer to it, implementing
 * IDescrizioni.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZonaImbarcazione : IDescrizioni
    {
        public ZonaImbarcazione()
        {
            // The set starts empty, so boats can be added to it without a null check.
            this.Imbarcazione = new HashSet<Imbarcazione>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneZonaImbarcazione { get; set; }
        public Nullable<bool> Bloccato { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneEng { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual ICollection<Imbarcazione> Imbarcazione { get; set; }
    }
}
