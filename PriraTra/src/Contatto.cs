/*
 * Contact record holding a company key and an optional parent company key, the name and address,
 * phone and fax numbers, up to three e-mail addresses each with a display name, and optional
 * lookup keys. It also keeps notes, an active flag and creation and modification stamps. Six
 * single lookup objects and eight collections of related requests, negotiations, quotes and
 * mailing entries hang off it. ContattoLocal fetches one Contatto by company and ID and then loads
 * its negotiations through this ID.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class Contatto
    {
        public Contatto()
        {
            // Every collection starts empty so related rows can be added right away; the six
            // single references are left null.
            this.Richiesta = new HashSet<Richiesta>();
            this.Trattativa = new HashSet<Trattativa>();
            this.RichiestaTolleranzaAttrezzatura = new HashSet<RichiestaTolleranzaAttrezzatura>();
            this.RichiestaTolleranzaServizio = new HashSet<RichiestaTolleranzaServizio>();
            this.RichiestaAttrezzatura = new HashSet<RichiestaAttrezzatura>();
            this.RichiestaServizio = new HashSet<RichiestaServizio>();
            this.Preventivo = new HashSet<Preventivo>();
            this.MailingContatti = new HashSet<MailingContatti>();
        }
    
        public int ID { get; set; }
        /// <summary>
        /// Unlike most keys here this one is a non-nullable int; ContattoLocal filters on it and
        /// sets it on any contact it creates.
        /// </summary>
        public int IDAzienda { get; set; }
        public Nullable<int> IDAziendaPadre { get; set; }
        public string Nominativo { get; set; }
        public string Indirizzo { get; set; }
        public string Comune { get; set; }
        public string Cap { get; set; }
        public string Nazione { get; set; }
        public string Cellulare { get; set; }
        public string Telefono { get; set; }
        public string TelefonoAltro { get; set; }
        public string Fax { get; set; }
        public string EmailPrincipale { get; set; }
        public string NomeEmailPrincipale { get; set; }
        public string Email2 { get; set; }
        public string NomeEmail2 { get; set; }
        public string Email3 { get; set; }
        public string NomeEmail3 { get; set; }
        public Nullable<int> IDSettoreContatto { get; set; }
        public Nullable<int> IDTipoContatto { get; set; }
        public Nullable<int> IDCategoria { get; set; }
        public Nullable<int> IDStatoContatto { get; set; }
        public Nullable<int> IDTitolare { get; set; }
        public Nullable<int> IDFonte { get; set; }
        public string Annotazioni { get; set; }
        /// <summary>
        /// Nullable, so an active state can be true, false or unset.
        /// </summary>
        public Nullable<bool> Attivo { get; set; }
        public Nullable<int> IDContattoApp { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until set; the time of day is
        /// kept apart as a string in OraCreazione.
        /// </summary>
        public System.DateTime DataCreazione { get; set; }
        public string OraCreazione { get; set; }
        public Nullable<System.DateTime> DataInserimento { get; set; }
        public Nullable<int> IDUtente { get; set; }
        public Nullable<int> IDUtenteModifica { get; set; }
        public Nullable<System.DateTime> DataModifica { get; set; }
        public string OraModifica { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        /// <summary>
        /// Declared virtual so Entity Framework proxies can load these lookups on first access when
        /// lazy loading is on.
        /// </summary>
        public virtual CategoriaContatto CategoriaContatto { get; set; }
        public virtual FonteContatto FonteContatto { get; set; }
        public virtual SettoreContatto SettoreContatto { get; set; }
        public virtual StatoContatto StatoContatto { get; set; }
        public virtual TipoContatto TipoContatto { get; set; }
        public virtual TitolareContatto TitolareContatto { get; set; }
        public virtual ICollection<Richiesta> Richiesta { get; set; }
        public virtual ICollection<Trattativa> Trattativa { get; set; }
        public virtual ICollection<RichiestaTolleranzaAttrezzatura> RichiestaTolleranzaAttrezzatura { get; set; }
        public virtual ICollection<RichiestaTolleranzaServizio> RichiestaTolleranzaServizio { get; set; }
        public virtual ICollection<RichiestaAttrezzatura> RichiestaAttrezzatura { get; set; }
        public virtual ICollection<RichiestaServizio> RichiestaServizio { get; set; }
        public virtual ICollection<Preventivo> Preventivo { get; set; }
        public virtual ICollection<MailingContatti> MailingContatti { get; set; }
    
        /// <summary>
        /// Plain bool that starts false on every new instance and, unlike the nullable flags, can
        /// never be null.
        /// </summary>
        public bool Selezionato { get; set; }

    }


}
