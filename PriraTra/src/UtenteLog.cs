/*
 * Holds a DataLogin and DataLogout pair for an Utente; both are nullable, so an entry may lack
 * either.
 */
namespace PriraTra
{
    using System;
    
    public class UtenteLog
    {
        public int ID { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<System.DateTime> DataLogin { get; set; }
        public Nullable<System.DateTime> DataLogout { get; set; }
    
        public virtual Utente Utente { get; set; }
    }
}
