namespace PriraTra
{
    using System;
    
    /// <summary>
    /// Service keyword of the portal. ref_padre_servizi points to the parent keyword; null on a
    /// top-level one.
    /// </summary>
    public partial class keywords_servizi
    {
        public int id_keyword_servizi { get; set; }
        public Nullable<int> ref_padre_servizi { get; set; }
        public string ita_keyword_servizi { get; set; }
        public string ing_keyword_servizi { get; set; }
        public string spa_keyword_servizi { get; set; }
        public string fra_keyword_servizi { get; set; }
        public string ted_keyword_servizi { get; set; }
    }
}
