/*
 * Keyed by IDTipoRisorsa, with descriptions suffixed IT, EN, ES, FR and DE, where IENewsAB uses UK
 * in place of EN; its Risorsa set starts empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TipoRisorsa
    {
        public TipoRisorsa()
        {
            this.Risorsa = new HashSet<Risorsa>();
        }
    
        public int IDTipoRisorsa { get; set; }
        public string DescrizioneIT { get; set; }
        public string DescrizioneEN { get; set; }
        public string DescrizioneES { get; set; }
        public string DescrizioneFR { get; set; }
        public string DescrizioneDE { get; set; }
    
        public virtual ICollection<Risorsa> Risorsa { get; set; }
    }
}
