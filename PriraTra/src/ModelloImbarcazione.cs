/*
 * Lookup row for boat models, holding a key, an optional company key, a nullable Bloccato flag,
 * descriptions per language, an IDDemo value and the boats linked to it, and implementing
 * IDescrizioni.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ModelloImbarcazione : IDescrizioni
    {
        public ModelloImbarcazione()
        {
            // The set starts empty, so adding a boat here needs no prior null check.
            this.Imbarcazione = new HashSet<Imbarcazione>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneModelloImbarcazione { get; set; }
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
