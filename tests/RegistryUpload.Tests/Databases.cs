using System;
using System.IO;
using BLToolkit.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RegistryUpload.Tests
{
    /// <summary>
    /// SQLite files made from the schemas in 004_DataModel/sql, registered under the names that
    /// the program's contexts open.
    /// </summary>
    static class Databases
    {
        public static string NewFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "registryupload-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Makes folder/name.db from the schema and registers it as configuration name.
        /// </summary>
        public static string Create(string folder, string name, string schema, string configuration = null)
        {
            var connectionString = string.Format("Data Source={0};Initial Catalog={1}", folder, name);
            File.WriteAllBytes(Path.Combine(folder, name + ".db"), new byte[0]);
            configuration = configuration ?? name;
            DbManager.AddConnectionString("Sql", configuration, connectionString);
            Execute(configuration, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", schema + ".sql")));
            return connectionString;
        }

        public static void Execute(string configuration, string sql)
        {
            using (var db = new DbManager("Sql", configuration))
                db.SetCommand(sql).ExecuteNonQuery();
        }
    }
}
