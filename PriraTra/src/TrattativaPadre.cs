/*
 * Parent record grouping Trattativa and Mailing rows, with its own Anno, Numero, prefix,
 * DataInizio and DataScadenza, an Attiva flag and an optional Risorsa. The constructor creates
 * both collections empty.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TrattativaPadre
    {
        public TrattativaPadre()
        {
            this.Trattativa = new HashSet<Trattativa>();
            this.Mailing = new HashSet<Mailing>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> Anno { get; set; }
        public Nullable<int> Numero { get; set; }
        public Nullable<System.DateTime> Data { get; set; }
        public string PrefissoUtente { get; set; }
        public string Titolo { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<System.DateTime> DataInizio { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        /// <summary>
        /// Attiva is a nullable bool, so besides true and false a row can hold no value at all.
        /// </summary>
        public Nullable<bool> Attiva { get; set; }
        public Nullable<int> IDRisorsa { get; set; }
        /// <summary>
        /// IDTipoRisorsa has no reference property, unlike IDRisorsa, which is paired with Risorsa.
        /// </summary>
        public Nullable<int> IDTipoRisorsa { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual Risorsa Risorsa { get; set; }
        public virtual ICollection<Trattativa> Trattativa { get; set; }
        public virtual ICollection<Mailing> Mailing { get; set; }
    }
}
