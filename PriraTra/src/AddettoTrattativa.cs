/*
 * Holds contact details for one person and the Trattativa records linked to them; the only logic
 * is giving that collection an empty starting value.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class AddettoTrattativa
    {
        public AddettoTrattativa()
        {
            this.Trattativa = new HashSet<Trattativa>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string AddettoTrattativa1 { get; set; }
        public string Email { get; set; }
        public string Telefono { get; set; }
    
        public virtual ICollection<Trattativa> Trattativa { get; set; }
    }
}
