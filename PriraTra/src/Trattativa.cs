/*
 * One Trattativa of a contact, optionally under a TrattativaPadre and linked to a Risorsa, a
 * Preventivo and an AddettoTrattativa, with its own Anno, Numero, Priorita, DataScadenza and audit
 * fields. Its TrattativaAzioni set starts empty, so actions can be added to a new object before it
 * is stored.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Trattativa
    {
        public Trattativa()
        {
            this.TrattativaAzioni = new HashSet<TrattativaAzioni>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContatto { get; set; }
        /// <summary>
        /// IDTrattativaPadre and the TrattativaPadre reference describe the same link, but both are
        /// plain properties, so setting one leaves the other unchanged in this class.
        /// </summary>
        public Nullable<int> IDTrattativaPadre { get; set; }
        public Nullable<int> IDRisorsa { get; set; }
        public Nullable<int> IDTipoRisorsa { get; set; }
        public string Titolo { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<int> Anno { get; set; }
        public Nullable<int> Numero { get; set; }
        public string PrefissoUtente { get; set; }
        public Nullable<int> Priorita { get; set; }
        public Nullable<bool> Attiva { get; set; }
        public Nullable<System.DateTime> DataScadenza { get; set; }
        public Nullable<System.DateTime> DataCreazione { get; set; }
        public string OraCreazione { get; set; }
        public Nullable<System.DateTime> DataInserimento { get; set; }
        public Nullable<System.DateTime> DataModifica { get; set; }
        public string OraModifica { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        public Nullable<int> IDDemo { get; set; }
        /// <summary>
        /// IDTipoRisorsa, IDAttrezzatura, IDImbarcazione, IDMailing and IDTrattativaApp have no
        /// reference property, so they can only be followed as bare ids.
        /// </summary>
        public Nullable<int> IDAttrezzatura { get; set; }
        public Nullable<int> IDImbarcazione { get; set; }
        public Nullable<int> IDMailing { get; set; }
        public Nullable<int> IDTrattativaApp { get; set; }
        public Nullable<int> IDPreventivo { get; set; }
        public Nullable<int> IDAddettoTrattativa { get; set; }
    
        public virtual Contatto Contatto { get; set; }
        public virtual Risorsa Risorsa { get; set; }
        public virtual TrattativaPadre TrattativaPadre { get; set; }
        public virtual ICollection<TrattativaAzioni> TrattativaAzioni { get; set; }
        public virtual Preventivo Preventivo { get; set; }
        public virtual AddettoTrattativa AddettoTrattativa { get; set; }
    }
}
