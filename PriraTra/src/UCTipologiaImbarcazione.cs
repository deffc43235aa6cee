namespace PriraTra
{
    /// <summary>
    /// Editor of the company's boat types (TipologiaImbarcazione). ITabella has no member for a
    /// boat type, so a page gets nothing back.
    /// </summary>
    public class UCTipologiaImbarcazione : UCTabellaBase<TipologiaImbarcazione>
    {
        public UCTipologiaImbarcazione(int idazienda, int idgestore, int idutente, string titololabel, ITabella page = null)
            : base(idazienda, idgestore, idutente, titololabel, null,
                   null,
                   "DescrizioneTipologiaImbarcazione", ColonneDescrizione)
        {
        }
    }
}
