/*
 * Stores one photo's bytes in Foto with a nullable Posizione, linked to its Imbarcazione by both
 * the nullable id and the navigation property.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ImbarcazioneFoto
    {
        public int ID { get; set; }
        public Nullable<int> IDImbarcazione { get; set; }
        public byte[] Foto { get; set; }
        public Nullable<int> Posizione { get; set; }
    
        public virtual Imbarcazione Imbarcazione { get; set; }
    }
}
