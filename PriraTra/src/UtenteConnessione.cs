/*
 * Holds one connection entry: a nullable IDUtente, a SchedaRete string, a nullable DataLogin and a
 * virtual Utente navigation.
 */
namespace PriraTra
{
    using System;
    
    public class UtenteConnessione
    {
        public int ID { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public string SchedaRete { get; set; }
        public Nullable<System.DateTime> DataLogin { get; set; }
    
        public virtual Utente Utente { get; set; }
    }
}
