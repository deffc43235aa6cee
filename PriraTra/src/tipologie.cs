namespace PriraTra
{
    /// <summary>
    /// Boat type: the English name in the base column plus four language columns.
    /// </summary>
    public partial class tipologie
    {
        public int id_tipologia { get; set; }
        public string tipologia { get; set; }
        public string tipologia_ita { get; set; }
        public string tipologia_fra { get; set; }
        public string tipologia_ted { get; set; }
        public string tipologia_spa { get; set; }
    }
}
