/*
 * Contract exposing three nullable integer IDs: IDCantiere, IDModello and IDModelloMotore.
 */
namespace PriraTra
{
    public interface ITabellaImbarcazione
    {
        int? IDCantiere { get; set; }
        int? IDModello { get; set; }
        int? IDModelloMotore { get; set; }
    }
}
