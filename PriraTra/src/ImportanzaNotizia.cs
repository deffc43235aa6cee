/*
 * Lookup keyed by ID whose constructor creates an empty NewsAB set, so the collection is not null
 * unless a caller assigns null through the public setter.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ImportanzaNotizia
    {
        public ImportanzaNotizia()
        {
            this.NewsAB = new HashSet<NewsAB>();
        }
    
        public int ID { get; set; }
    
        public virtual ICollection<NewsAB> NewsAB { get; set; }
    }
}
