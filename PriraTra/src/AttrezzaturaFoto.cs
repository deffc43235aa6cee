/*
 * One photo, stored as raw bytes, that belongs to an Attrezzatura, with an optional Posizione
 * value and a reference back to the owner.
 */
namespace PriraTra
{
    using System;
    
    public class AttrezzaturaFoto
    {
        public int ID { get; set; }
        public Nullable<int> IDAttrezzatura { get; set; }
        public byte[] Foto { get; set; }
        public Nullable<int> Posizione { get; set; }
    
        public virtual Attrezzatura Attrezzatura { get; set; }
    }
}
