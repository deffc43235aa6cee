namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact states (StatoContatto); opened from a page, it sets the
    /// page's IDStatoContattoSel.
    /// </summary>
    public class UCStatoContatto : UCTabellaBase<StatoContatto>
    {
        public UCStatoContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDStatoContattoSel = id,
                   null, ColonneDescrizione)
        {
        }
    }
}
