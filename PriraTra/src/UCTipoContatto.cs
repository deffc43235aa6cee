namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact types (TipoContatto); opened from a page, it sets the page's
    /// IDTipoContattoSel.
    /// </summary>
    public class UCTipoContatto : UCTabellaBase<TipoContatto>
    {
        public UCTipoContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDTipoContattoSel = id,
                   "DescrizioneTipoContatto", ColonneDescrizione)
        {
        }
    }
}
