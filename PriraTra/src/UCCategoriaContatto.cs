namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact categories (CategoriaContatto); opened from a page, it sets
    /// the page's IDCategoriaContattoSel.
    /// </summary>
    public class UCCategoriaContatto : UCTabellaBase<CategoriaContatto>
    {
        public UCCategoriaContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDCategoriaContattoSel = id,
                   "DescrizioneCategoriaContatto", ColonneDescrizione)
        {
        }
    }
}
