/*
 * Holds one Preventivo record as plain properties: nullable foreign IDs, price, notes, an
 * attachment as raw bytes, and creation and modification stamps. Contatto, Risorsa and Trattativa
 * objects sit beside their ID fields, and nothing here keeps the two in step.
 */
using System;
using System.Collections.Generic;

namespace PriraTra
{
    public class Preventivo
    {
        public Preventivo()
        {
            // Starts the collection empty so callers can add Trattativa items without a null
            // check, though the public setter can still replace it with null.
            this.Trattativa = new HashSet<Trattativa>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<System.DateTime> DataPreventivo { get; set; }
        public Nullable<int> AnnoPreventivo { get; set; }
        public Nullable<int> NumeroPreventivo { get; set; }
        public Nullable<int> IDContatto { get; set; }
        public Nullable<int> IDImbarcazione { get; set; }
        public Nullable<int> IDAttrezzatura { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<decimal> PrezzoFinale { get; set; }
        public byte[] DocumentoAllegato { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        public Nullable<System.DateTime> DataCreazione { get; set; }
        /// <summary>
        /// The creation time is kept apart from DataCreazione as a string, and no format is
        /// enforced here.
        /// </summary>
        public string OraCreazione { get; set; }
        public Nullable<System.DateTime> DataModifica { get; set; }
        public string OraModifica { get; set; }
        public Nullable<int> IDRisorsa { get; set; }
        public Nullable<int> IDTipoRisorsa { get; set; }
        public string PrefissoUtente { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual Contatto Contatto { get; set; }
        public virtual Risorsa Risorsa { get; set; }
        public virtual ICollection<Trattativa> Trattativa { get; set; }
    }
}
