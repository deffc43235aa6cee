namespace PriraTra
{
    /// <summary>
    /// Editor of the company's engine models (ModelloMotore); opened from the boat panel, it sets
    /// the panel's IDModelloMotore.
    /// </summary>
    public class UCModelloMotore : UCTabellaBase<ModelloMotore>
    {
        public UCModelloMotore(int idazienda, int idgestore, int idutente, string titololabel, ITabellaImbarcazione page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDModelloMotore = id,
                   "DescrizioneModelloMotore", ColonneDescrizione)
        {
        }
    }
}
