/*
 * Contract exposing six nullable integer IDs ending in Sel, any of which an implementer may leave
 * null.
 */
namespace PriraTra
{
    public interface ITabella
    {
        int? IDFonteContattoSel { get; set; }
        int? IDSettoreContattoSel { get; set; }
        int? IDTipoContattoSel { get; set; }
        int? IDCategoriaContattoSel { get; set; }
        int? IDStatoContattoSel { get; set; }
        int? IDTitolareContattoSel { get; set; }
    }
}
