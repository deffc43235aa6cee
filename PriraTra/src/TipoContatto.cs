/*
 * Per-company lookup shaped like StatoContatto, but with DescrizioneTipoContatto alongside
 * Descrizione and its four language variants; nullable IDAzienda and IDDemo, and the Contatto set
 * starts empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TipoContatto
    {
        public TipoContatto()
        {
            this.Contatto = new HashSet<Contatto>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string DescrizioneTipoContatto { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneEng { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual ICollection<Contatto> Contatto { get; set; }
    }
}
