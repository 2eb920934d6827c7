/*
 * Entity Framework context whose connection string, named masterEntities, comes from application
 * configuration.
 */
namespace EFConsole7
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class masterEntities : DbContext
    {
        public masterEntities()
            : base("name=masterEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here blocks building the model from code, so the mapping must come from the
            // connection string's model metadata.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<Morning> Mornings { get; set; }
    }
}
