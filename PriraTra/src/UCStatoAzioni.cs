namespace PriraTra
{
    /// <summary>
    /// Editor of the company's action states (StatoAzione). ITabella has no member for an action
    /// state, so a page gets nothing back.
    /// </summary>
    public class UCStatoAzioni : UCTabellaBase<StatoAzione>
    {
        public UCStatoAzioni(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   null,
                   null,
                   "DescrizioneStatoAzione", "DescrizioneStatoAzioneEng", "DescrizioneStatoAzioneEs",
                   "DescrizioneStatoAzioneTed", "DescrizioneStatoAzioneFra")
        {
        }
    }
}
