/*
 * Stores per-company report settings as ten numbered free-text annotations and five numbered
 * binary logos, keyed by IDAziendaGenReport rather than ID.
 */
namespace PriraTra
{
    using System;
    
    public class AziendaGenReport
    {
        public int IDAziendaGenReport { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        /// <summary>
        /// The slots are separate fields, not a collection, so reading them by index means mapping
        /// each number to its property by hand.
        /// </summary>
        public string Annotazioni01 { get; set; }
        public string Annotazioni02 { get; set; }
        public string Annotazioni03 { get; set; }
        public string Annotazioni04 { get; set; }
        public string Annotazioni05 { get; set; }
        public string Annotazioni06 { get; set; }
        public string Annotazioni07 { get; set; }
        public string Annotazioni08 { get; set; }
        public string Annotazioni09 { get; set; }
        public string Annotazioni10 { get; set; }
        public byte[] Logo01 { get; set; }
        public byte[] Logo02 { get; set; }
        public byte[] Logo03 { get; set; }
        public byte[] Logo04 { get; set; }
        public byte[] Logo05 { get; set; }
    }
}
