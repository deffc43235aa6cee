namespace PriraTra
{
    /// <summary>
    /// Hull material: the English name in the base column plus four language columns.
    /// </summary>
    public partial class materiali
    {
        public int id_materiale { get; set; }
        public string materiale { get; set; }
        public string materiale_ita { get; set; }
        public string materiale_fra { get; set; }
        public string materiale_ted { get; set; }
        public string materiale_spa { get; set; }
    }
}
