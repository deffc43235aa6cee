namespace PriraTra
{
    /// <summary>
    /// Editor of the company's boat builders (CantiereImbarcazione); opened from the boat panel,
    /// it sets the panel's IDCantiere.
    /// </summary>
    public class UCCantiereImbarcazione : UCTabellaBase<CantiereImbarcazione>
    {
        public UCCantiereImbarcazione(int idazienda, int idgestore, int idutente, string titololabel, Parametri parametri, ITabellaImbarcazione page = null)
            : base(idazienda, idgestore, idutente, titololabel, parametri,
                   page == null ? (System.Action<int>)null : id => page.IDCantiere = id,
                   "DescrizioneCantiereImbarcazione", ColonneDescrizione)
        {
        }
    }
}
