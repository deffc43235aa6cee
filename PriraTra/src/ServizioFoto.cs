/*
 * Holds one photo of a Servizio as bytes in Foto, with a nullable Posizione and both the
 * IDServizio and the Servizio reference.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ServizioFoto
    {
        public int ID { get; set; }
        public Nullable<int> IDServizio { get; set; }
        public byte[] Foto { get; set; }
        public Nullable<int> Posizione { get; set; }
    
        public virtual Servizio Servizio { get; set; }
    }
}
