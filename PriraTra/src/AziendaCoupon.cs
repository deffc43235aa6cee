/*
 * Links a coupon to a company and a contract; each of the three keys is nullable, so a row can
 * leave any link unset.
 */
namespace PriraTra
{
    using System;
    
    public class AziendaCoupon
    {
        public int ID { get; set; }
        public Nullable<int> IDCoupon { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContratto { get; set; }
    
        public virtual Azienda Azienda { get; set; }
        public virtual AziendaContratto AziendaContratto { get; set; }
        public virtual Coupon Coupon { get; set; }
    }
}
