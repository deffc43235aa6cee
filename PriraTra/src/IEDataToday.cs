/*
 * Entity with one member, the DateTime property GETUTCDATE.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IEDataToday
    {
        public System.DateTime GETUTCDATE { get; set; }
    }
}
