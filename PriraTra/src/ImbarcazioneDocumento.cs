/*
 * Holds only its ID and a nullable IDImbarcazione, with no reference object to follow.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class ImbarcazioneDocumento
    {
        public int ID { get; set; }
        public Nullable<int> IDImbarcazione { get; set; }
    }
}
