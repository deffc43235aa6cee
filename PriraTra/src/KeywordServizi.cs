/*
 * Keyword row with five language columns and a nullable IDPadre, holding three RichiestaServizio
 * sets that the constructor creates empty so callers can add to them without null checks.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class KeywordServizi
    {
        public KeywordServizi()
        {
            this.RichiestaServizio = new HashSet<RichiestaServizio>();
            this.RichiestaServizio1 = new HashSet<RichiestaServizio>();
            this.RichiestaServizio2 = new HashSet<RichiestaServizio>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDPadre { get; set; }
        public string ita_keyword_servizi { get; set; }
        public string ing_keyword_servizi { get; set; }
        public string spa_keyword_servizi { get; set; }
        public string fra_keyword_servizi { get; set; }
        public string ted_keyword_servizi { get; set; }
    
        /// <summary>
        /// The class exposes no Servizio collection, so the three KeywordServizi references on
        /// Servizio have no inverse here to navigate back through.
        /// </summary>
        public virtual ICollection<RichiestaServizio> RichiestaServizio { get; set; }
        public virtual ICollection<RichiestaServizio> RichiestaServizio1 { get; set; }
        public virtual ICollection<RichiestaServizio> RichiestaServizio2 { get; set; }
    }
}
