/*
 * Lookup that TrattativaAzioni.StatoAzione refers to, with DescrizioneStatoAzione in five language
 * columns and nullable IDAzienda and IDDemo; it holds no collection of those TrattativaAzioni.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class StatoAzione
    {
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneStatoAzione { get; set; }
        public string DescrizioneStatoAzioneEng { get; set; }
        public string DescrizioneStatoAzioneEs { get; set; }
        public string DescrizioneStatoAzioneFra { get; set; }
        public string DescrizioneStatoAzioneTed { get; set; }
        public Nullable<int> IDDemo { get; set; }
    }
}
