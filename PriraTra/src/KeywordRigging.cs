/*
 * Keyword row with five language columns and a nullable IDPadre, exposing two separate
 * Attrezzatura collections that the constructor creates empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class KeywordRigging
    {
        public KeywordRigging()
        {
            this.Attrezzatura = new HashSet<Attrezzatura>();
            this.Attrezzatura1 = new HashSet<Attrezzatura>();
        }
    
        public int ID { get; set; }
        /// <summary>
        /// IDPadre is a bare nullable id with no parent or child navigation, so moving between
        /// related keywords means looking rows up by id.
        /// </summary>
        public Nullable<int> IDPadre { get; set; }
        public string ita_keyword_rigging { get; set; }
        public string ing_keyword_rigging { get; set; }
        public string spa_keyword_rigging { get; set; }
        public string fra_keyword_rigging { get; set; }
        public string ted_keyword_rigging { get; set; }
    
        public virtual ICollection<Attrezzatura> Attrezzatura { get; set; }
        public virtual ICollection<Attrezzatura> Attrezzatura1 { get; set; }
    }
}
