/*
 * Plain data class with an integer id_video key, a nullable ref_account_video and data_video,
 * string title and URL, and two nullable int fields principale_video and pubblicato_video.
 */
namespace PriraTra
{
    using System;
    
    public class video
    {
        public int id_video { get; set; }
        public Nullable<int> ref_account_video { get; set; }
        public Nullable<System.DateTime> data_video { get; set; }
        public string titolo_video { get; set; }
        public string url_video { get; set; }
        public Nullable<int> principale_video { get; set; }
        public Nullable<int> pubblicato_video { get; set; }
    }
}
