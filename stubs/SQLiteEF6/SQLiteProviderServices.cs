// Stand-in Entity Framework 6 provider over System.Data.SQLite 2.0.4, written for KanjiBrainTraining.
// The served System.Data.SQLite.EF6 (1.0.115.5) does not work with 2.0.4 and no 2.x EF6 provider is
// served. This one covers only the command trees the program sends (see SQLiteSqlGenerator.cs).
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.SQLite;

namespace SQLiteEF6
{
    /// <summary>
    /// EF6 の SQLite プロバイダー（最小限）
    /// </summary>
    public class SQLiteProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "System.Data.SQLite";
        public static readonly SQLiteProviderServices Instance = new SQLiteProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection) => "SQLite";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => new SQLiteProviderManifest();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = SQLiteFactory.Instance.CreateCommand();
            SQLiteSqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }
    }

    /// <summary>
    /// コードでのプロバイダー登録（Mono の machine.config には DbProviderFactories の登録がないため）
    /// </summary>
    public class SQLiteEF6Configuration : DbConfiguration
    {
        public SQLiteEF6Configuration()
        {
            SetProviderFactory(SQLiteProviderServices.ProviderInvariantName, SQLiteFactory.Instance);
            SetProviderServices(SQLiteProviderServices.ProviderInvariantName, SQLiteProviderServices.Instance);
        }
    }
}
