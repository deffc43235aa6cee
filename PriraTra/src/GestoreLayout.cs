/*
 * Plain data record for a stored layout: an ID, optional links to company, manager, user and
 * language, and flags for default and system entries.
 */
using System;

namespace PriraTra
{
    public class GestoreLayout
    {
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDGestore { get; set; }
        /// <summary>
        /// The layout is held as raw bytes; nothing here reads or checks their format.
        /// </summary>
        public byte[] LayoutGestore { get; set; }
        public Nullable<bool> Predefinito { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDLingua { get; set; }
        public string Descrizione { get; set; }
        public Nullable<bool> Sistema { get; set; }
    }
}
