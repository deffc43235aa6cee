namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TipologiaRichiestaTabellare
    {
        public int ID { get; set; }

        /// <summary>
        /// The kinds of list criteria a request stores in RichiestaTabellare.IDTipologiaRichiestaTabellare.
        /// Tolleranza reads them as (int)TipologiaRichiestaTabellare.X; constants, so the model ignores them.
        /// </summary>
        public const int CategoriaImbarcazione = 1;
        public const int StatoImbarcazione = 2;
        public const int ZonaImbarcazione = 3;
        public const int CantiereImbarcazione = 4;
        public const int TipologiaImbarcazione = 5;
        public const int MaterialeImbarcazione = 6;
        public const int ModelloImbarcazione = 7;
        public const int ModelloMotore = 8;
    }
}
