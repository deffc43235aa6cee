namespace PriraTra
{
    /// <summary>
    /// Editor of the company's boat states (StatoImbarcazione). ITabella has no member for a boat
    /// state, so a page gets nothing back.
    /// </summary>
    public class UCStatoImbarcazione : UCTabellaBase<StatoImbarcazione>
    {
        public UCStatoImbarcazione(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   null,
                   "DescrizioneStatoImbarcazione", ColonneDescrizione)
        {
        }
    }
}
