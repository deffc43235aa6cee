namespace PriraTra
{
    /// <summary>
    /// Editor of the company's actions (Azione) with their names in the five languages. ITabella
    /// has no member for an action, so a page gets nothing back.
    /// </summary>
    public class UCAzioniDescrizioni : UCTabellaBase<Azione>
    {
        public UCAzioniDescrizioni(int idazienda, int idgestore, int idutente, string titololabel, Parametri parametri, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, parametri,
                   null,
                   null,
                   "NomeAzione", "NomeAzioneEng", "NomeAzioneEs", "NomeAzioneTed", "NomeAzioneFra")
        {
        }
    }
}
