/*
 * Holds a SchedaRete string and nullable DataUltimoLogin, linked to an Utente by a nullable
 * IDUtente and a virtual navigation.
 */
namespace PriraTra
{
    using System;
    
    public class UtenteLogin
    {
        public int ID { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public string SchedaRete { get; set; }
        public Nullable<System.DateTime> DataUltimoLogin { get; set; }
    
        public virtual Utente Utente { get; set; }
    }
}
