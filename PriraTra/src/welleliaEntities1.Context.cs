/*
 * Second database-first EF6 context in the same namespace, exposing snake_case entity sets over
 * its own connection string. Like ABEntities, it refuses Code First model building, so its model
 * must come from metadata in that connection entry. Entities from this context are tracked
 * separately from ABEntities and are saved only through this context.
 */
namespace PriraTra
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class welleliaEntities : DbContext
    {
        /// <summary>
        /// Reads the "welleliaEntities" config entry; the application needs both connection entries
        /// present to use both models.
        /// </summary>
        public welleliaEntities()
            : base("name=welleliaEntities")
        {
        }
    
        /// <summary>
        /// Runs only if the connection string lacks model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing fails fast in that case instead of letting EF infer a mapping that differs
            // from the existing tables.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet is assigned by DbContext when it is constructed and queries only the database
        /// behind welleliaEntities.
        /// </summary>
        public virtual DbSet<account_tipologie> account_tipologie { get; set; }
        public virtual DbSet<dealers> dealers { get; set; }
        public virtual DbSet<iscritti> iscritti { get; set; }
        public virtual DbSet<keywords_rigging> keywords_rigging { get; set; }
        public virtual DbSet<links_attrezzature> links_attrezzature { get; set; }
        public virtual DbSet<links_broker> links_broker { get; set; }
        public virtual DbSet<links_cantieri> links_cantieri { get; set; }
        public virtual DbSet<links_cantieri_restauratori> links_cantieri_restauratori { get; set; }
        public virtual DbSet<links_marine> links_marine { get; set; }
        public virtual DbSet<links_servizi> links_servizi { get; set; }
        public virtual DbSet<news> news { get; set; }
        public virtual DbSet<partners> partners { get; set; }
        public virtual DbSet<video> video { get; set; }
        public virtual DbSet<account> account { get; set; }
        public virtual DbSet<aree> aree { get; set; }
        public virtual DbSet<categorie> categorie { get; set; }
        public virtual DbSet<keywords_servizi> keywords_servizi { get; set; }
        public virtual DbSet<materiali> materiali { get; set; }
        public virtual DbSet<stati> stati { get; set; }
        public virtual DbSet<tipologie> tipologie { get; set; }
    }
}
