/*
 * Lookup row for contact categories, holding a key, an optional company key, one description per
 * language column and the contacts that refer to it.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class CategoriaContatto
    {
        public CategoriaContatto()
        {
            // The set starts empty, so contacts can be added before any load without a null check.
            this.Contatto = new HashSet<Contatto>();
        }
    
        public int ID { get; set; }
        public string DescrizioneCategoriaContatto { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneEng { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual ICollection<Contatto> Contatto { get; set; }
    }
}
