/*
 * Defines an action with a base name, four language variants, a description and an email flag, and
 * collects the TrattativaAzioni that refer to it. The constructor starts that collection empty so
 * items can be added at once.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class Azione
    {
        public Azione()
        {
            this.TrattativaAzioni = new HashSet<TrattativaAzioni>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string NomeAzione { get; set; }
        public string DescrizioneAzione { get; set; }
        public Nullable<bool> Email { get; set; }
        public string NomeAzioneEng { get; set; }
        public string NomeAzioneEs { get; set; }
        public string NomeAzioneTed { get; set; }
        public string NomeAzioneFra { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual ICollection<TrattativaAzioni> TrattativaAzioni { get; set; }
    }
}
