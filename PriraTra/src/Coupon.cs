/*
 * Discount coupon with a description, an optional Sconto amount, nullable Prenotato and Utilizzato
 * flags, an optional expiry date, a MultiCoupon flag and the AziendaCoupon rows that refer to it.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Coupon
    {
        public Coupon()
        {
            // The set starts empty, so AziendaCoupon rows can be added at once.
            this.AziendaCoupon = new HashSet<AziendaCoupon>();
        }
    
        public int ID { get; set; }
        public string Descrizione { get; set; }
        public string DescrizioneCoupon { get; set; }
        public Nullable<decimal> Sconto { get; set; }
        public Nullable<bool> Prenotato { get; set; }
        public Nullable<bool> Utilizzato { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        public Nullable<bool> MultiCoupon { get; set; }
    
        public virtual ICollection<AziendaCoupon> AziendaCoupon { get; set; }
    }
}
