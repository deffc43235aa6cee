/*
 * Contract for objects carrying three integers: ID, IDDemo and IDAzienda.
 */
namespace PriraTra
{
    public interface IDemo
    {
        int ID { get; set; }
        int IDDemo { get; set; }
        int IDAzienda { get; set; }
    }
}
