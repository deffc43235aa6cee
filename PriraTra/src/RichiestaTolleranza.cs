/*
 * Links a tolerance entry to a request, an Imbarcazione and a contact through nullable integer
 * keys.
 */
namespace PriraTra
{
    public class RichiestaTolleranza
    {
        public int ID { get; set; }
        public int? IDRichiesta { get; set; }
        public int? IDImbarcazione { get; set; }
        /// <summary>
        /// Unlike the other two keys, IDContatto has no matching navigation property in this class.
        /// </summary>
        public int? IDContatto { get; set; }
    
        public virtual Richiesta Richiesta { get; set; }
        public virtual Imbarcazione Imbarcazione { get; set; }
    }
}
