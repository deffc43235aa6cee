/*
 * Lookup row for boat states, holding a key, an optional company key, a nullable Bloccato flag,
 * descriptions per language column and the boats linked to it, and implementing IDescrizioni.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class StatoImbarcazione : IDescrizioni
    {
        public StatoImbarcazione()
        {
            // The set starts empty, so boats can be attached without a null check.
            this.Imbarcazione = new HashSet<Imbarcazione>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneStatoImbarcazione { get; set; }
        public Nullable<bool> Bloccato { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneEng { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
    
        public virtual ICollection<Imbarcazione> Imbarcazione { get; set; }
    }
}
