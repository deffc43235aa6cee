namespace PriraTra
{
    /// <summary>
    /// The kinds of list criteria of a boat request (RichiestaTabellare.IDTipologiaRichiestaTabellare).
    /// </summary>
    public enum EnumTipologiaRichiestaTabellare
    {
        Categoria = 1,
        Stato = 2,
        Zona = 3,
        Cantiere = 4,
        Tipologia = 5,
        Materiale = 6,
        Modello = 7,
        ModelloMotore = 8
    }
}
