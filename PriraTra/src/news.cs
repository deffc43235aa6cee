/*
 * Flat news entity exposed by welleliaEntities, with snake_case columns and no navigation
 * properties; pubblicato_news is a nullable int, not a bool.
 */
namespace PriraTra
{
    using System;
    
    public partial class news
    {
        public int id_news { get; set; }
        public Nullable<int> ref_account_news { get; set; }
        public string lingua_news { get; set; }
        public Nullable<System.DateTime> data_news { get; set; }
        public Nullable<System.DateTime> data_fine_news { get; set; }
        public string categoria_news { get; set; }
        public string titolo_news { get; set; }
        public string testo_news { get; set; }
        public string video_news { get; set; }
        public Nullable<int> pubblicato_news { get; set; }
    }
}
