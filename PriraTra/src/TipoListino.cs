/*
 * Keyed by IDTipoListino rather than ID, it holds only a Listino set that the constructor creates
 * empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TipoListino
    {
        public TipoListino()
        {
            this.Listino = new HashSet<Listino>();
        }
    
        public int IDTipoListino { get; set; }
    
        public virtual ICollection<Listino> Listino { get; set; }
    }
}
