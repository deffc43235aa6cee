/*
 * Holds a company's registration, login, subscription and billing data, with collections of its
 * contracts, users, stands and coupons. The constructor starts every collection as an empty
 * HashSet, so a new instance can be filled without null checks. A HashSet keeps no duplicate under
 * its element type's equality. Most flags and dates are nullable, so null means no value was
 * stored and must be told apart from false or from a real date.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class Azienda
    {
        public Azienda()
        {
            this.AziendaContratto = new HashSet<AziendaContratto>();
            this.Utente = new HashSet<Utente>();
            this.AziendaStand = new HashSet<AziendaStand>();
            this.AziendaCoupon = new HashSet<AziendaCoupon>();
        }
    
        public int ID { get; set; }
        public string RagioneSociale { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Unlike most fields here, IDLingua is a plain int, so it holds 0 rather than null when
        /// unset, and no Lingua reference sits beside it.
        /// </summary>
        public int IDLingua { get; set; }
        public string Indirizzo { get; set; }
        public string Comune { get; set; }
        public string Cap { get; set; }
        public string Nazione { get; set; }
        public Nullable<System.DateTime> DataRegistrazione { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Nullable flags have three states; a check such as == true treats null the same as false.
        /// </summary>
        public Nullable<bool> EmailConfermata { get; set; }
        public Nullable<bool> AttivazioneDemo { get; set; }
        public Nullable<System.DateTime> DataFineDemo { get; set; }
        public Nullable<System.DateTime> DataFineDemoSenzaConfermaEmail { get; set; }
        public Nullable<bool> AttivazionePro { get; set; }
        public Nullable<System.DateTime> DataFinePro { get; set; }
        public Nullable<System.DateTime> DataBloccoPro { get; set; }
        public Nullable<bool> Pagato { get; set; }
        public Nullable<System.DateTime> DataPagamento { get; set; }
        public Nullable<System.DateTime> DataUltimoAccesso { get; set; }
        public byte[] Logo { get; set; }
        public Nullable<bool> AziendaBloccata { get; set; }
        public Nullable<System.DateTime> DataBloccoProDefinitivo { get; set; }
        public string AnnotazioniPagamento { get; set; }
        public Nullable<int> NumeroUtenti { get; set; }
        public string Telefono { get; set; }
        public string Fax { get; set; }
        public string PartitaIva { get; set; }
        public string CodiceFiscale { get; set; }
        public string Referente { get; set; }
        public string SitoInternet { get; set; }
        public string AltroTelefono { get; set; }
        public Nullable<bool> AziendaItaliana { get; set; }
        public Nullable<bool> PreparazioneAziendaDemo { get; set; }
        public Nullable<bool> PreparazioneAziendaWELLELIA { get; set; }
        public Nullable<bool> AziendaNWNOLD { get; set; }
    
        public virtual ICollection<AziendaContratto> AziendaContratto { get; set; }
        public virtual ICollection<Utente> Utente { get; set; }
        public virtual ICollection<AziendaStand> AziendaStand { get; set; }
        public virtual ICollection<AziendaCoupon> AziendaCoupon { get; set; }
    }
}
