/*
 * Extends Valuta with a non-nullable decimal ValoreCambio that defaults to zero.
 */
namespace PriraTra
{
    public class ValuteToday : Valuta
    {
        public decimal ValoreCambio { get; set; }
    }
}
