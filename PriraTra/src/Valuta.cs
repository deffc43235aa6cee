/*
 * Data class keyed by IDValuta with a Descrizione; the constructor starts its AziendaContratto
 * collection as an empty HashSet so new instances can add to it at once.
 */
namespace PriraTra
{
    using System.Collections.Generic;
    
    public class Valuta
    {
        public Valuta()
        {
            this.AziendaContratto = new HashSet<AziendaContratto>();
        }
    
        public int IDValuta { get; set; }
        public string Descrizione { get; set; }
    
        public virtual ICollection<AziendaContratto> AziendaContratto { get; set; }
    }
}
