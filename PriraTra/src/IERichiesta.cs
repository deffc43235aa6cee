/*
 * Holds nothing but an integer ID, with no column or reference beside it.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IERichiesta
    {
        public int ID { get; set; }
    }
}
