/*
 * Flat record that pairs a request's ids, year and number with a contact's name, email and phone
 * fields, all as plain values with no navigation property.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IETolleranzaRichiesta
    {
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContatto { get; set; }
        public Nullable<int> IDRichiesta { get; set; }
        public Nullable<int> IDImbarcazione { get; set; }
        public string Nominativo { get; set; }
        public string EmailPrincipale { get; set; }
        public string Telefono { get; set; }
        public string Cellulare { get; set; }
        public Nullable<System.DateTime> DataRichiesta { get; set; }
        /// <summary>
        /// AnnoRichiesta and NumeroRichiesta are separate nullable ints, so either can be null
        /// without the other.
        /// </summary>
        public Nullable<int> AnnoRichiesta { get; set; }
        public Nullable<int> NumeroRichiesta { get; set; }
    }
}
