/*
 * One action on a Trattativa, linked to the Trattativa, an Azione, a StatoAzione and a Mailing by
 * both nullable ids and reference properties. It also holds DataScadenza, Annotazioni, Attiva and
 * audit fields.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class TrattativaAzioni
    {
        public int ID { get; set; }
        public Nullable<int> IDTrattativa { get; set; }
        public Nullable<int> IDAzione { get; set; }
        public Nullable<int> IDStatoAzione { get; set; }
        public Nullable<int> IDMailing { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<bool> Attiva { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        /// <summary>
        /// Like Trattativa, it stores creation and change times as strings next to the DateTime
        /// date fields, and uses DataModifica where Richiesta uses DataUltimaModifica.
        /// </summary>
        public Nullable<System.DateTime> DataCreazione { get; set; }
        public string OraCreazione { get; set; }
        public Nullable<System.DateTime> DataInserimento { get; set; }
        public Nullable<System.DateTime> DataModifica { get; set; }
        public string OraModifica { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual Trattativa Trattativa { get; set; }
        public virtual Mailing Mailing { get; set; }
        public virtual Azione Azione { get; set; }
        public virtual StatoAzione StatoAzione { get; set; }
    }
}
