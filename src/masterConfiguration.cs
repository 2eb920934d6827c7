/*
 * Sets up Entity Framework 6 to use System.Data.SQLite, registering both the ADO.NET factory and
 * the EF provider services under one invariant name.
 */
namespace EFConsole7
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>Registers the SQLite provider; EF6 finds it by itself.</summary>
    public class masterConfiguration : DbConfiguration
    {
        public masterConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            // The provider services come from the SQLite EF6 factory's GetService and are
            // registered under the same name as the factory.
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
