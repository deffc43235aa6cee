namespace PriraTra
{
    /// <summary>
    /// Rigging keyword of the portal, one column per language (ita, ing, spa, fra, ted).
    /// </summary>
    public partial class keywords_rigging
    {
        public int id_keyword_rigging { get; set; }
        public string ita_keyword_rigging { get; set; }
        public string ing_keyword_rigging { get; set; }
        public string spa_keyword_rigging { get; set; }
        public string fra_keyword_rigging { get; set; }
        public string ted_keyword_rigging { get; set; }
    }
}
