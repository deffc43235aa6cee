/*
 * Request of a contact tied to up to two KeywordRigging rows, with its own year, number and
 * prefix, audit fields, and a RichiestaTolleranzaAttrezzatura set created empty in the
 * constructor.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class RichiestaAttrezzatura
    {
        public RichiestaAttrezzatura()
        {
            this.RichiestaTolleranzaAttrezzatura = new HashSet<RichiestaTolleranzaAttrezzatura>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContatto { get; set; }
        /// <summary>
        /// The ids are numbered 1 and 2 while the references are KeywordRigging and
        /// KeywordRigging1, so the names alone don't show which id backs which reference.
        /// </summary>
        public Nullable<int> IDKeywordRigging1 { get; set; }
        public Nullable<int> IDKeywordRigging2 { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<System.DateTime> DataRichiesta { get; set; }
        public Nullable<int> AnnoRichiesta { get; set; }
        public Nullable<int> NumeroRichiesta { get; set; }
        public string PrefissoUtente { get; set; }
        /// <summary>
        /// The inserting user is recorded as IDUtenteInserimento, where Richiesta uses IDUtente.
        /// </summary>
        public Nullable<int> IDUtenteInserimento { get; set; }
        public Nullable<System.DateTime> DataInserimento { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        public Nullable<System.DateTime> DataUltimaModifica { get; set; }
        public Nullable<bool> Attiva { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        public virtual Contatto Contatto { get; set; }
        public virtual KeywordRigging KeywordRigging { get; set; }
        public virtual KeywordRigging KeywordRigging1 { get; set; }
        public virtual ICollection<RichiestaTolleranzaAttrezzatura> RichiestaTolleranzaAttrezzatura { get; set; }
    }
}
