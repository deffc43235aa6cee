/*
 * Holds a Semaforo record: an int ID, three optional int keys and a Utente string.
 */
namespace PriraTra
{
    using System;
    
    public class Semaforo
    {
        public int ID { get; set; }
        public Nullable<int> IDGestore { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public string Utente { get; set; }
        public Nullable<int> IDTabella { get; set; }
    }
}
