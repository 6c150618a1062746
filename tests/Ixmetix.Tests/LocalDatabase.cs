using System;
using System.Data.Common;
using System.IO;
using Calrilor.Server;
using Xunit;

namespace Ixmetix.Tests
{
    /// <summary>
    /// The local database on SQL Server's stand-in: a SQLite file Local.db in a new folder, with the
    /// rg012 rows that the service tariffs come from. SprClass names it, as the host program does.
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
                Execute(connection, "create table rg012 (LPU_1 integer, PRVS integer, KODUSL integer, SPECNAME text, NUSL text, CODE_USL text, DT_BEG datetime, DT_FIN datetime, TARIF decimal, USL_OK integer)");
                AddTariff(connection, 1001, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), 150.50m);
                AddTariff(connection, 1001, new DateTime(2021, 1, 1), null, 170.25m);
                AddTariff(connection, 77, new DateTime(2020, 1, 1), null, 99m);
            }
            SprClass.LocalConnectionString = $"Data Source={Folder};Initial Catalog=Local;User ID=user;Password=";
        }

        public string Folder { get; }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        private static void AddTariff(DbConnection connection, int code, DateTime begin, DateTime? end, decimal tariff)
        {
            Execute(connection, "insert into rg012 (LPU_1, PRVS, KODUSL, SPECNAME, NUSL, CODE_USL, DT_BEG, DT_FIN, TARIF, USL_OK) values (4, 1, @code, 'spec', 'service', @code, @begin, @end, @tariff, 3)",
                ("@code", code), ("@begin", begin), ("@end", (object)end ?? DBNull.Value), ("@tariff", tariff));
        }

        private static void Execute(DbConnection connection, string sql, params (string Name, object Value)[] parameters)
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

    [CollectionDefinition(Name)]
    public class LocalDatabaseCollection : ICollectionFixture<LocalDatabase>
    {
        public const string Name = "local database";
    }
}
