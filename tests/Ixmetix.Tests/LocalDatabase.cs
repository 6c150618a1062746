/*
 * Provides a shared xUnit fixture: the constructor builds a SQLite database in a fresh temp
 * folder, fills it with the schema and three tariff rows, then points SprClass at it, and Dispose
 * removes the folder.
 */
using System;
using System.Data.Common;
using System.IO;
using Calrilor.Server;
using Xunit;

namespace Ixmetix.Tests
{
    /// <summary>
    /// The local database on SQL Server's stand-in: a SQLite file Local.db in a new folder made from
    /// the shipped schema, with the rg012 rows that the service tariffs come from. SprClass names
    /// it, as the host program does.
    /// </summary>
    public sealed class LocalDatabase : IDisposable
    {
        public LocalDatabase()
        {
            Folder = Path.Combine(Path.GetTempPath(), "ixmetix-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            var factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
            using (var connection = factory.CreateConnection())
            {
                connection.ConnectionString = "Data Source=" + Path.Combine(Folder, "Local.db");
                connection.Open();
                // hub.sql is read from the sql folder beside the test binaries and run as one
                // command.
                Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", "hub.sql")));
                AddTariff(connection, 1001, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), 150.50m);
                // A null end is stored as DBNull, giving the open-ended period that the 2030
                // tariff case relies on.
                AddTariff(connection, 1001, new DateTime(2021, 1, 1), null, 170.25m);
                AddTariff(connection, 77, new DateTime(2020, 1, 1), null, 99m);
            }
            // The Data Source is the folder and the catalog is Local, matching the Local.db file
            // made above; being static, the setting is shared by every test that goes through
            // SprClass.
            SprClass.LocalConnectionString = $"Data Source={Folder};Initial Catalog=Local;User ID=user;Password=";
        }

        public string Folder { get; }

        public void Dispose()
        {
            // An IOException, such as one from a file still open, is swallowed, and the folder is
            // then left behind.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        private static void AddTariff(DbConnection connection, int code, DateTime begin, DateTime? end, decimal tariff)
        {
            Execute(connection, "insert into rg012 (KODUSL, DT_BEG, DT_FIN, TARIF) values (@code, @begin, @end, @tariff)",
                ("@code", code), ("@begin", begin), ("@end", (object)end ?? DBNull.Value), ("@tariff", tariff));
        }

        /// <summary>
        /// Internal so that UpdateServerTests can reuse it; each tuple becomes a named parameter of
        /// the one command.
        /// </summary>
        internal static void Execute(DbConnection connection, string sql, params (string Name, object Value)[] parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                foreach (var (name, value) in parameters)
                {
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = name;
                    parameter.Value = value;
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// xUnit makes one LocalDatabase for all classes in this collection, disposes it after them,
    /// and runs their tests one at a time.
    /// </summary>
    [CollectionDefinition(Name)]
    public class LocalDatabaseCollection : ICollectionFixture<LocalDatabase>
    {
        public const string Name = "local database";
    }
}
