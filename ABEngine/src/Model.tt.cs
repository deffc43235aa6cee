/*
 * Entity Framework context, connected through the ABEntities named connection string, that exposes
 * the ParametriGenerali settings set.
 */
namespace ABEngine
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class ABEntities : DbContext
    {
        public ABEntities()
            : base("name=ABEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops code-first model building, so the mapping has to come from an
            // existing model.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<ParametriGenerali> ParametriGenerali { get; set; }
    }
}
