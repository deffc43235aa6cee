namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact owners (TitolareContatto); opened from a page, it sets the
    /// page's IDTitolareContattoSel.
    /// </summary>
    public class UCTitolareContatto : UCTabellaBase<TitolareContatto>
    {
        public UCTitolareContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDTitolareContattoSel = id,
                   null, ColonneDescrizione)
        {
        }
    }
}
