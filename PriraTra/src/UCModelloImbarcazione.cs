namespace PriraTra
{
    /// <summary>
    /// Editor of the company's boat models (ModelloImbarcazione); opened from the boat panel, it
    /// sets the panel's IDModello.
    /// </summary>
    public class UCModelloImbarcazione : UCTabellaBase<ModelloImbarcazione>
    {
        public UCModelloImbarcazione(int idazienda, int idgestore, int idutente, string titololabel, ITabellaImbarcazione page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDModello = id,
                   "DescrizioneModelloImbarcazione", ColonneDescrizione)
        {
        }
    }
}
