namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact sources (FonteContatto); opened from a page, it sets the
    /// page's IDFonteContattoSel.
    /// </summary>
    public class UCFonteContatto : UCTabellaBase<FonteContatto>
    {
        public UCFonteContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDFonteContattoSel = id,
                   "DescrizioneFonteContatto", ColonneDescrizione)
        {
        }
    }
}
