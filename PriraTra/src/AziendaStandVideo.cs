/*
 * One video of a stand: date, title, link and nullable main and published flags, with a reference
 * to the stand. Nothing here keeps Principale unique per stand.
 */
namespace PriraTra
{
    using System;
    
    public class AziendaStandVideo
    {
        public int ID { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public Nullable<System.DateTime> DataVideo { get; set; }
        public string TitoloVideo { get; set; }
        public string LinkVideo { get; set; }
        public Nullable<bool> Principale { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
    
        public virtual AziendaStand AziendaStand { get; set; }
    }
}
