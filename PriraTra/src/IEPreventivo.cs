/*
 * Carries only the integer key ID, with no other column or reference.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IEPreventivo
    {
        public int ID { get; set; }
    }
}
