/*
 * Dealer row with two optional account references, request and confirmation dates, and
 * confermato_dealer stored as a nullable int rather than a bool.
 */
namespace PriraTra
{
    using System;
    
    public partial class dealers
    {
        public int id_dealer { get; set; }
        public Nullable<int> ref_account_proprietario_dealer { get; set; }
        public Nullable<int> ref_account_dealer { get; set; }
        public Nullable<System.DateTime> data_richiesta_dealer { get; set; }
        public Nullable<System.DateTime> data_conferma_dealer { get; set; }
        public Nullable<int> confermato_dealer { get; set; }
    
    }
}
