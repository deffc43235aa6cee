/*
 * Links a tolerance entry to a RichiestaServizio, a contact and a Servizio. It follows the same
 * key-plus-navigation shape as RichiestaTolleranzaAttrezzatura.
 */
namespace PriraTra
{
    public class RichiestaTolleranzaServizio
    {
        public int ID { get; set; }
        /// <summary>
        /// This key is nullable, so an entry can exist with no request service set.
        /// </summary>
        public int? IDRichiestaServizio { get; set; }
        public int? IDContatto { get; set; }
        public int? IDServizio { get; set; }

        public virtual Contatto Contatto { get; set; }
        public virtual RichiestaServizio RichiestaServizio { get; set; }
        public virtual Servizio Servizio { get; set; }
    }
}
