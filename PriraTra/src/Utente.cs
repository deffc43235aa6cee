/*
 * Data class for an Utente with scalar fields, optional links to an Azienda and an
 * AziendaContratto, and three child collections of UtenteLog, UtenteLogin and UtenteConnessione
 * entries. Most non-string fields are nullable, so callers must check HasValue before reading
 * them.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class Utente
    {
        /// <summary>
        /// The constructor seeds all three collections with empty HashSets, so a new instance can
        /// take child entries at once without null checks.
        /// </summary>
        public Utente()
        {
            this.UtenteLog = new HashSet<UtenteLog>();
            this.UtenteLogin = new HashSet<UtenteLogin>();
            this.UtenteConnessione = new HashSet<UtenteConnessione>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContratto { get; set; }
        public string Utente1 { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string PasswordUtente { get; set; }
        public Nullable<bool> Bloccato { get; set; }
        public string Prefisso { get; set; }
        public Nullable<bool> PrincipaleAzienda { get; set; }
        public string NomeMacchina { get; set; }
        public string ServerSmtp { get; set; }
        public string Porta { get; set; }
        public string NomeUtenteSmtp { get; set; }
        public string PasswordSmtp { get; set; }
        public string IDSchedaRete { get; set; }
        public string IDMobile { get; set; }
        public Nullable<int> IDLingua { get; set; }
        public string NomeAddressFrom { get; set; }
        public Nullable<bool> PreparazioneLayout { get; set; }
    
        /// <summary>
        /// Virtual navigation properties; a setter may replace a constructor-made HashSet with any
        /// ICollection, or with null.
        /// </summary>
        public virtual Azienda Azienda { get; set; }
        public virtual AziendaContratto AziendaContratto { get; set; }
        public virtual ICollection<UtenteLog> UtenteLog { get; set; }
        public virtual ICollection<UtenteLogin> UtenteLogin { get; set; }
        public virtual ICollection<UtenteConnessione> UtenteConnessione { get; set; }
    }
}
