/*
 * Describes a company's stand: its name, type, contact and tax data, a logo and text in five
 * languages. It links to a company, a contract and a TipoStand, and the constructor starts its
 * partner and video collections empty. Each language has its own fields, so adding a language
 * means new properties, not new rows.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class AziendaStand
    {
        public AziendaStand()
        {
            this.AziendaStandPartner = new HashSet<AziendaStandPartner>();
            this.AziendaStandVideo = new HashSet<AziendaStandVideo>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public Nullable<int> IDContratto { get; set; }
        public Nullable<int> IDAccountWELLELIA { get; set; }
        public string NomeStand { get; set; }
        public Nullable<bool> Demo { get; set; }
        public Nullable<int> IDTipoStand { get; set; }
        public string Password { get; set; }
        public Nullable<int> IDLingua { get; set; }
        public string Referente { get; set; }
        public string Indirizzo { get; set; }
        public string Cap { get; set; }
        public string Comune { get; set; }
        public string Nazione { get; set; }
        public string Telefono { get; set; }
        public string Telefono2 { get; set; }
        public string Fax { get; set; }
        public string SitoInternet { get; set; }
        /// <summary>
        /// The InfoStand and DescrizioneStand fields share five fixed suffixes (UK, It, Es, Fr and
        /// De), so a caller picking text by language has to map each language to a property itself.
        /// </summary>
        public string InfoStandUK { get; set; }
        public string InfoStandIt { get; set; }
        public string InfoStandEs { get; set; }
        public string InfoStandFr { get; set; }
        public string InfoStandDe { get; set; }
        public string DescrizioneStandUK { get; set; }
        public string DescrizioneStandIt { get; set; }
        public string DescrizioneStandEs { get; set; }
        public string DescrizioneStandFr { get; set; }
        public string DescrizioneStandDe { get; set; }
        /// <summary>
        /// TipologiaStand is a separate int from IDTipoStand, and only IDTipoStand has a TipoStand
        /// reference beside it.
        /// </summary>
        public Nullable<int> TipologiaStand { get; set; }
        public Nullable<bool> Stato { get; set; }
        public Nullable<bool> Attivo { get; set; }
        public Nullable<bool> Bloccato { get; set; }
        public byte[] Logo { get; set; }
        public string RagioneSociale { get; set; }
        public string Email { get; set; }
        public string PartitaIva { get; set; }
        public string CodiceFiscale { get; set; }
    
        public virtual Azienda Azienda { get; set; }
        public virtual AziendaContratto AziendaContratto { get; set; }
        public virtual ICollection<AziendaStandPartner> AziendaStandPartner { get; set; }
        public virtual ICollection<AziendaStandVideo> AziendaStandVideo { get; set; }
        public virtual TipoStand TipoStand { get; set; }
    }
}
