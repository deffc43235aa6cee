/*
 * Holds one news row in flat form: besides its own ids and dates, it carries the type and
 * importance descriptions as plain strings in five language columns each. It therefore has no
 * navigation property and no collection to set up.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class IENewsAB
    {
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<System.DateTime> Data { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        /// <summary>
        /// IDImportanzaNotizia and IDTipoNotizia sit beside copied description text, and nothing in
        /// the class keeps the ids and the strings in step.
        /// </summary>
        public Nullable<int> IDImportanzaNotizia { get; set; }
        public Nullable<int> IDTipoNotizia { get; set; }
        public string Titolo { get; set; }
        public string TitoloUK { get; set; }
        public string TitoloES { get; set; }
        public string TitoloFR { get; set; }
        public string TitoloDE { get; set; }
        public string DescrizioneTipoNotiziaIT { get; set; }
        public string DescrizioneTipoNotiziaUK { get; set; }
        public string DescrizioneTipoNotiziaES { get; set; }
        public string DescrizioneTipoNotiziaFR { get; set; }
        public string DescrizioneTipoNotiziaDE { get; set; }
        public string DescrizioneImportanzaNotiziaIT { get; set; }
        public string DescrizioneImportanzaNotiziaUK { get; set; }
        public string DescrizioneImportanzaNotiziaES { get; set; }
        public string DescrizioneImportanzaNotiziaFR { get; set; }
        public string DescrizioneImportanzaNotiziaDE { get; set; }
    }
}
