/*
 * Holds one tabular entry for a request, where each of its three reference keys is nullable and so
 * may be absent.
 */
namespace PriraTra
{
    public class RichiestaTabellare
    {
        public int ID { get; set; }
        public int? IDRichiesta { get; set; }
        public int? IDTipologiaRichiestaTabellare { get; set; }
        public int? IdentificativoTabellare { get; set; }
    
        public virtual Richiesta Richiesta { get; set; }
    }
}
