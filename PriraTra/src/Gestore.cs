/*
 * Plain data record with an integer key, a name string and an optional parent key.
 */
using System;

namespace PriraTra
{
    public class Gestore
    {
        public int IDGestore { get; set; }
        public string Gestore1 { get; set; }
        public Nullable<int> IDGestorePadre { get; set; }


    }
}
