/*
 * Lookup keyed by ID with descriptions in five language columns; the English column is spelled
 * DescrizoneENG, so bind to it by that exact name.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class SiNo
    {
        public int ID { get; set; }
        public string DescrizioneITA { get; set; }
        public string DescrizoneENG { get; set; }
        public string DescrizioneES { get; set; }
        public string DescrizioneFRA { get; set; }
        public string DescrizioneTED { get; set; }
    }
}
