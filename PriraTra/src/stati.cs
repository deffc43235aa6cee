namespace PriraTra
{
    /// <summary>
    /// Boat state (new, used ...): the English name in the base column plus four language columns.
    /// </summary>
    public partial class stati
    {
        public int id_stato { get; set; }
        public string stato { get; set; }
        public string stato_ita { get; set; }
        public string stato_fra { get; set; }
        public string stato_ted { get; set; }
        public string stato_spa { get; set; }
    }
}
