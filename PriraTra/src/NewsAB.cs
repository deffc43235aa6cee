/*
 * News entity in the ABEntities model, with base Titolo and Descrizione plus per-suffix variants,
 * nullable dates and foreign-key integers. Its virtual navigation properties let EF override them
 * in proxy types for lazy loading.
 */
namespace PriraTra
{
    using System;
    
    public partial class NewsAB
    {
        public int ID { get; set; }
        public string Titolo { get; set; }
        public string Descrizione { get; set; }
        public Nullable<System.DateTime> Data { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDTipoNotizia { get; set; }
        public Nullable<int> IDImportanzaNotizia { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        public string TitoloUK { get; set; }
        public string TitoloES { get; set; }
        public string TitoloFR { get; set; }
        public string TitoloDE { get; set; }
        public string DescrizioneUK { get; set; }
        public string DescrizioneES { get; set; }
        public string DescrizioneFR { get; set; }
        public string DescrizioneDE { get; set; }
        public Nullable<System.DateTime> DataCreazione { get; set; }
    
        /// <summary>
        /// Stays null until EF loads it, explicitly or lazily through a proxy, or when no related
        /// row exists.
        /// </summary>
        public virtual ImportanzaNotizia ImportanzaNotizia { get; set; }
        public virtual TipoNotizia TipoNotizia { get; set; }
    }
}
