namespace PriraTra
{
    /// <summary>
    /// Editor of the company's contact sectors (SettoreContatto); opened from a page, it sets the
    /// page's IDSettoreContattoSel.
    /// </summary>
    public class UCSettoreContatto : UCTabellaBase<SettoreContatto>
    {
        public UCSettoreContatto(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   page == null ? (System.Action<int>)null : id => page.IDSettoreContattoSel = id,
                   null, ColonneDescrizione)
        {
        }
    }
}
