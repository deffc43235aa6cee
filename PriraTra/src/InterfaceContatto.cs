/*
 * Contract for types holding a single non-nullable integer IDContattoSel.
 */
namespace PriraTra   
{
    public interface InterfaceContatto
    {
        int IDContattoSel { get; set; }
    }
}
