/*
 * Contract for types that load a list given an integer ID.
 */
namespace PriraTra
{
    public interface ISelezionePeriodo
    {
        void LoadLista(int ID);
    }
}
