/*
 * Entity Framework 6 context for a database-first model: queries go through its DbSet properties,
 * changes are tracked per context instance, and SaveChanges writes them through the connection
 * string named ABEntities. OnModelCreating throws, so the model must be described by the metadata
 * in that connection string and never built from code conventions. Each DbSet maps one entity set
 * and is filled in by DbContext itself when the context is constructed. The class is partial, so
 * other files can add members without editing these generated declarations.
 */
namespace PriraTra
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class ABEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF look up only the configuration entry ABEntities; if that entry
        /// is missing, EF throws when the connection is first needed rather than falling back to a
        /// database named by convention.
        /// </summary>
        public ABEntities()
            : base("name=ABEntities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it would build the model Code First, which happens when the
        /// connection string carries no model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops EF from silently building a second, convention-based model that
            // might not match the database; the fix for this exception is in configuration, not in
            // this method.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext sets every public DbSet property with a setter when it is constructed, so none
        /// of these is null on a new instance; virtual lets a derived class or mocking library
        /// replace a set without a database.
        /// </summary>
        public virtual DbSet<Azione> Azione { get; set; }
        public virtual DbSet<CantiereImbarcazione> CantiereImbarcazione { get; set; }
        public virtual DbSet<CategoriaContatto> CategoriaContatto { get; set; }
        public virtual DbSet<Contatto> Contatto { get; set; }
        public virtual DbSet<FonteContatto> FonteContatto { get; set; }
        public virtual DbSet<Gestore> Gestore { get; set; }
        public virtual DbSet<GestoreLayout> GestoreLayout { get; set; }
        public virtual DbSet<ImbarcazioneDocumento> ImbarcazioneDocumento { get; set; }
        public virtual DbSet<ImbarcazioneFoto> ImbarcazioneFoto { get; set; }
        public virtual DbSet<Mailing> Mailing { get; set; }
        public virtual DbSet<ModelloImbarcazione> ModelloImbarcazione { get; set; }
        public virtual DbSet<ModelloMotore> ModelloMotore { get; set; }
        public virtual DbSet<Preventivo> Preventivo { get; set; }
        public virtual DbSet<Richiesta> Richiesta { get; set; }
        public virtual DbSet<RichiestaTabellare> RichiestaTabellare { get; set; }
        public virtual DbSet<RichiestaTolleranza> RichiestaTolleranza { get; set; }
        public virtual DbSet<SettoreContatto> SettoreContatto { get; set; }
        public virtual DbSet<StatoAzione> StatoAzione { get; set; }
        public virtual DbSet<StatoContatto> StatoContatto { get; set; }
        public virtual DbSet<sysdiagrams> sysdiagrams { get; set; }
        public virtual DbSet<TipoContatto> TipoContatto { get; set; }
        public virtual DbSet<TipologiaRichiestaTabellare> TipologiaRichiestaTabellare { get; set; }
        public virtual DbSet<TitolareContatto> TitolareContatto { get; set; }
        public virtual DbSet<TrattativaPadre> TrattativaPadre { get; set; }
        public virtual DbSet<IEPreventivo> IEPreventivo { get; set; }
        public virtual DbSet<IERichiesta> IERichiesta { get; set; }
        public virtual DbSet<TrattativaAzioni> TrattativaAzioni { get; set; }
        public virtual DbSet<AziendaGenReport> AziendaGenReport { get; set; }
        public virtual DbSet<Semaforo> Semaforo { get; set; }
        public virtual DbSet<Lingua> Lingua { get; set; }
        public virtual DbSet<Listino> Listino { get; set; }
        public virtual DbSet<ParametriGenerali> ParametriGenerali { get; set; }
        public virtual DbSet<UtenteLog> UtenteLog { get; set; }
        public virtual DbSet<TipoStand> TipoStand { get; set; }
        public virtual DbSet<TipoRisorsa> TipoRisorsa { get; set; }
        /// <summary>
        /// Like every set here, queries on this set run against the database only when enumerated,
        /// and tracked entities are shared by all queries on the same context instance.
        /// </summary>
        public virtual DbSet<Imbarcazione> Imbarcazione { get; set; }
        public virtual DbSet<Risorsa> Risorsa { get; set; }
        public virtual DbSet<Trattativa> Trattativa { get; set; }
        public virtual DbSet<Azienda> Azienda { get; set; }
        public virtual DbSet<AziendaContratto> AziendaContratto { get; set; }
        public virtual DbSet<TipoListino> TipoListino { get; set; }
        public virtual DbSet<Utente> Utente { get; set; }
        public virtual DbSet<AziendaStand> AziendaStand { get; set; }
        public virtual DbSet<AziendaStandPartner> AziendaStandPartner { get; set; }
        public virtual DbSet<AziendaStandVideo> AziendaStandVideo { get; set; }
        public virtual DbSet<CategoriaImbarcazione> CategoriaImbarcazione { get; set; }
        public virtual DbSet<MaterialeImbarcazione> MaterialeImbarcazione { get; set; }
        public virtual DbSet<StatoImbarcazione> StatoImbarcazione { get; set; }
        public virtual DbSet<TipologiaImbarcazione> TipologiaImbarcazione { get; set; }
        public virtual DbSet<ZonaImbarcazione> ZonaImbarcazione { get; set; }
        public virtual DbSet<KeywordRigging> KeywordRigging { get; set; }
        public virtual DbSet<KeywordServizi> KeywordServizi { get; set; }
        public virtual DbSet<AddettoTrattativa> AddettoTrattativa { get; set; }
        public virtual DbSet<Attrezzatura> Attrezzatura { get; set; }
        public virtual DbSet<AttrezzaturaFoto> AttrezzaturaFoto { get; set; }
        public virtual DbSet<Servizio> Servizio { get; set; }
        public virtual DbSet<ServizioFoto> ServizioFoto { get; set; }
        public virtual DbSet<NewsAB> NewsAB { get; set; }
        public virtual DbSet<ImportanzaNotizia> ImportanzaNotizia { get; set; }
        public virtual DbSet<TipoNotizia> TipoNotizia { get; set; }
        public virtual DbSet<UtenteLogin> UtenteLogin { get; set; }
        public virtual DbSet<IETolleranzaRichiesta> IETolleranzaRichiesta { get; set; }
        public virtual DbSet<IEDataToday> IEDataToday { get; set; }
        public virtual DbSet<AziendaCoupon> AziendaCoupon { get; set; }
        public virtual DbSet<Coupon> Coupon { get; set; }
        public virtual DbSet<RichiestaAttrezzatura> RichiestaAttrezzatura { get; set; }
        public virtual DbSet<RichiestaServizio> RichiestaServizio { get; set; }
        public virtual DbSet<RichiestaTolleranzaAttrezzatura> RichiestaTolleranzaAttrezzatura { get; set; }
        public virtual DbSet<RichiestaTolleranzaServizio> RichiestaTolleranzaServizio { get; set; }
        public virtual DbSet<SiNo> SiNo { get; set; }
        public virtual DbSet<Valuta> Valuta { get; set; }
        public virtual DbSet<MailingAllegati> MailingAllegati { get; set; }
        public virtual DbSet<MailingContatti> MailingContatti { get; set; }
        public virtual DbSet<Nazione> Nazione { get; set; }
        public virtual DbSet<IEImbarcazione> IEImbarcazione { get; set; }
        public virtual DbSet<UtenteConnessione> UtenteConnessione { get; set; }
        public virtual DbSet<IENewsAB> IENewsAB { get; set; }
        /// <summary>
        /// Sets appear in the order the generator emitted them; reordering or renaming a property
        /// changes nothing in the database, but the property name is what LINQ code uses.
        /// </summary>
        public virtual DbSet<AccountEmailInvio> AccountEmailInvio { get; set; }
    }
}
