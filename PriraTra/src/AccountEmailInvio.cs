/*
 * Plain record pairing an integer ID with a text description, nothing more.
 */
namespace PriraTra
{
    public class AccountEmailInvio
    {
        public int ID { get; set; }
        public string Descrizione { get; set; }
    }
}
