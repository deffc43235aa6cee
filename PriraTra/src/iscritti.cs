namespace PriraTra
{
    /// <summary>
    /// Portal subscriber. The code only declares the set and reads no column, so the class holds
    /// its key alone.
    /// </summary>
    public partial class iscritti
    {
        public int id_iscritto { get; set; }
    }
}
