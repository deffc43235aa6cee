/*
 * One request of a contact: numeric criteria as nullable decimals and ints, eight Qualsiasi flags,
 * audit fields, and two child sets for list and tolerance criteria. The constructor starts
 * RichiestaTabellare and RichiestaTolleranza as empty HashSets, so rows can be added before the
 * request is stored. Adding the same instance twice keeps one entry, going by the element type's
 * equality.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Richiesta
    {
        public Richiesta()
        {
            this.RichiestaTabellare = new HashSet<RichiestaTabellare>();
            this.RichiestaTolleranza = new HashSet<RichiestaTolleranza>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContatto { get; set; }
        public Nullable<System.DateTime> DataRichiesta { get; set; }
        /// <summary>
        /// AnnoRichiesta, NumeroRichiesta and PrefissoUtente are three independent nullable fields;
        /// the class neither combines them nor checks that a year and number pair is unique.
        /// </summary>
        public Nullable<int> AnnoRichiesta { get; set; }
        public Nullable<int> NumeroRichiesta { get; set; }
        public string PrefissoUtente { get; set; }
        public string Annotazioni { get; set; }
        public Nullable<bool> Attiva { get; set; }
        public Nullable<decimal> Lunghezza { get; set; }
        public Nullable<decimal> Larghezza { get; set; }
        public Nullable<decimal> Pescaggio { get; set; }
        /// <summary>
        /// NumeroBagni and PostiLetto are decimals, not ints, like the other numeric criteria here.
        /// </summary>
        public Nullable<decimal> NumeroBagni { get; set; }
        public Nullable<decimal> PostiLetto { get; set; }
        public Nullable<decimal> OreMotore { get; set; }
        public Nullable<decimal> PotenzaMotore { get; set; }
        public Nullable<decimal> Prezzo { get; set; }
        public Nullable<decimal> PrezzoGiornaliero { get; set; }
        public Nullable<decimal> VelaMetriQuadri { get; set; }
        public Nullable<int> Anno { get; set; }
        public Nullable<bool> CabinaMarinaio { get; set; }
        public Nullable<bool> Catamarano { get; set; }
        /// <summary>
        /// The eight Qualsiasi flags pair by name with the eight TipologiaRichiestaTabellare
        /// constants, from CategoriaImbarcazione to ModelloMotore, whose list criteria sit in
        /// RichiestaTabellare.
        /// </summary>
        public Nullable<bool> QualsiasiCategoriaImbarcazione { get; set; }
        public Nullable<bool> QualsiasiStatoImbarcazione { get; set; }
        public Nullable<bool> QualsiasiZonaImbarcazione { get; set; }
        public Nullable<bool> QualsiasiCantiereImbarcazione { get; set; }
        public Nullable<bool> QualsiasiTipologiaImbarcazione { get; set; }
        public Nullable<bool> QualsiasiMaterialeImbarcazione { get; set; }
        public Nullable<bool> QualsiasiModelloImbarcazione { get; set; }
        public Nullable<bool> QualsiasiModelloMotore { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        /// <summary>
        /// Creation and last change each keep the date as a nullable DateTime and the time as a
        /// separate string, so code that compares moments must read both fields.
        /// </summary>
        public Nullable<System.DateTime> DataCreazione { get; set; }
        public string OraCreazione { get; set; }
        public Nullable<System.DateTime> DataInserimento { get; set; }
        public Nullable<System.DateTime> DataUltimaModifica { get; set; }
        public string OraUltimaModifica { get; set; }
        public Nullable<int> IDDemo { get; set; }
        public Nullable<decimal> Serbatoio { get; set; }
        public Nullable<decimal> SerbatoioAcqua { get; set; }
    
        public virtual Contatto Contatto { get; set; }
        public virtual ICollection<RichiestaTabellare> RichiestaTabellare { get; set; }
        public virtual ICollection<RichiestaTolleranza> RichiestaTolleranza { get; set; }
    }
}
