/*
 * Lookup row for boat categories, holding a key, an optional company key, a nullable Bloccato
 * flag, descriptions in several language columns and the boats linked to it, and implementing
 * IDescrizioni.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class CategoriaImbarcazione : IDescrizioni
    {
        public CategoriaImbarcazione()
        {
            // The set starts empty, so adding a boat needs no null check.
            this.Imbarcazione = new HashSet<Imbarcazione>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneCategoriaImbarcazione { get; set; }
        public Nullable<bool> Bloccato { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneEng { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
    
        public virtual ICollection<Imbarcazione> Imbarcazione { get; set; }
    }
}
