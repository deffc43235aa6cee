/*
 * Links a tolerance entry to a RichiestaAttrezzatura, a contact and an Attrezzatura, each through
 * a nullable key.
 */
namespace PriraTra
{
    public class RichiestaTolleranzaAttrezzatura
    {
        public int ID { get; set; }
        public int? IDRichiestaAttrezzatura { get; set; }
        public int? IDContatto { get; set; }
        public int? IDAttrezzatura { get; set; }

        /// <summary>
        /// The navigation properties are virtual, so a subclass can override them.
        /// </summary>
        public virtual Attrezzatura Attrezzatura { get; set; }
        public virtual Contatto Contatto { get; set; }
        public virtual RichiestaAttrezzatura RichiestaAttrezzatura { get; set; }
    }
}
