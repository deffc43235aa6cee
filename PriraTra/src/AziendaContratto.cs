/*
 * Records one contract of a company: its period, renewal data, and amounts due and paid in both
 * the base and another currency. It also carries flags for demo, current and main contract. It
 * links to one Azienda through IDAzienda, and the constructor starts its user, stand and coupon
 * collections empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class AziendaContratto
    {
        public AziendaContratto()
        {
            this.Utente = new HashSet<Utente>();
            this.AziendaStand = new HashSet<AziendaStand>();
            this.AziendaCoupon = new HashSet<AziendaCoupon>();
        }
    
        public int ID { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other keys here; an unset value is 0, not null.
        /// </summary>
        public int IDAzienda { get; set; }
        public Nullable<System.DateTime> DataInizio { get; set; }
        public Nullable<System.DateTime> DataFine { get; set; }
        public Nullable<System.DateTime> DataBloccoPro { get; set; }
        public Nullable<System.DateTime> DataFineRinnovo { get; set; }
        public Nullable<int> NumeroRinnovo { get; set; }
        public Nullable<decimal> ImportoDaPagare { get; set; }
        public Nullable<decimal> ImportoPagato { get; set; }
        public Nullable<bool> Pagato { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<bool> Demo { get; set; }
        public Nullable<bool> Attuale { get; set; }
        /// <summary>
        /// A key to another contract held only as a number; no navigation property to the parent is
        /// declared.
        /// </summary>
        public Nullable<int> IDContrattoPadre { get; set; }
        public Nullable<bool> Principale { get; set; }
        public Nullable<int> IDValuta { get; set; }
        public Nullable<decimal> ImportoDaPagareValuta { get; set; }
        public Nullable<decimal> ImportoPagatoValuta { get; set; }
        /// <summary>
        /// The three currency values are independent fields; nothing here derives one amount from
        /// another with this rate.
        /// </summary>
        public Nullable<decimal> ValoreCambioValuta { get; set; }
    
        public virtual Azienda Azienda { get; set; }
        public virtual ICollection<Utente> Utente { get; set; }
        public virtual ICollection<AziendaStand> AziendaStand { get; set; }
        public virtual ICollection<AziendaCoupon> AziendaCoupon { get; set; }
        public virtual Valuta Valuta { get; set; }
    }
}
