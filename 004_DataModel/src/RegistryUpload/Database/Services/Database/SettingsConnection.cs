/*
 * Builds SQL Server connection strings. Per-facility strings come from the Lpu row whose mcod
 * matches, read through EMKEntities; the other strings are read by name from the application
 * config. The one-argument overload creates and disposes its own context and records a key name in
 * static state, while the two-argument overload reuses the caller's context.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using EmkService.Data;
using RegistryUpload.Core.Common.Log;

namespace RegistryUpload.Database.Services.Database
{
    public static class SettingsConnection
    {
        public static string CurrentConnectionString { get; set; }

        /// <summary>
        /// Set by the one-argument GetSqlConnection to "Conect_" plus the id, e.g. "Conect_123" for
        /// "123". It holds a name, not a connection string, and each call overwrites it.
        /// </summary>
        public static string CurrentConnectionStringLpu { get; set; }

        /// <summary>
        /// If the ServiceCod key is missing, this returns false. Otherwise Convert.ToBoolean
        /// accepts "true" or "false" in any case and throws FormatException on any other text.
        /// </summary>
        public static bool ServiceCod()
        {
            if ((ConfigurationManager.AppSettings["ServiceCod"]) == null)
                return false;
            else
                return Convert.ToBoolean(ConfigurationManager.AppSettings["ServiceCod"]);
        }

        public static string GetSqlConnection(string idLpu)
        {
            CurrentConnectionStringLpu = String.Format("Conect_{0}", idLpu);
            
            ControlResourcesLoger.WriteLine(CurrentConnectionStringLpu);
            SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder();
            // Only for this one id, and only when ServiceCod is on, the server comes from
            // DublicateNameServer instead of NameServer. The database, login and password come
            // from the same columns in both branches.
            if (idLpu == "460039" && ServiceCod())
            {
                using (EMKEntities db = new EMKEntities())
                {
                    // SingleOrDefault throws if several Lpu rows share the mcod. With no match,
                    // var is null and every null-conditional read yields null.
                    Lpu var = db.Lpu.SingleOrDefault(x => x.mcod == idLpu);
                    sqlConnectionStringBuilder.DataSource = var?.DublicateNameServer;
                    sqlConnectionStringBuilder.InitialCatalog = var?.NameDb;
                    sqlConnectionStringBuilder.UserID = var?.LoginDb;
                    sqlConnectionStringBuilder.Password = var?.PasswordDd;
                }
            }
            else
            {
                using (EMKEntities db = new EMKEntities())
                {
                    Lpu var = db.Lpu.SingleOrDefault(x => x.mcod == idLpu);
                    sqlConnectionStringBuilder.DataSource = var?.NameServer;
                    sqlConnectionStringBuilder.InitialCatalog = var?.NameDb;
                    sqlConnectionStringBuilder.UserID = var?.LoginDb;
                    sqlConnectionStringBuilder.Password = var?.PasswordDd;

                }
            }
            var connectionString = sqlConnectionStringBuilder.ConnectionString;

            return connectionString;

        }

        /// <summary>
        /// Same lookup without the ServiceCod branch, so NameServer is always used. The caller owns
        /// the context and it is not disposed here.
        /// </summary>
        public static string GetSqlConnection(string idLpu, EMKEntities db)
        {
            SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder();
            Lpu var = db.Lpu.SingleOrDefault(x => x.mcod == idLpu);
            sqlConnectionStringBuilder.DataSource = var?.NameServer;
            sqlConnectionStringBuilder.InitialCatalog = var?.NameDb;
            sqlConnectionStringBuilder.UserID = var?.LoginDb;
            sqlConnectionStringBuilder.Password = var?.PasswordDd;
            // Reparses the finished string into a separate builder, so removing Password changes
            // only the console output and not the returned value.
            SqlConnectionStringBuilder logBuilder = new SqlConnectionStringBuilder(sqlConnectionStringBuilder.ConnectionString);
            logBuilder.Remove("Password");
            Console.WriteLine(logBuilder.ConnectionString);
            return sqlConnectionStringBuilder.ConnectionString;
        }


        public static string GetSqlConnectionSzv()
        {
            // Each config getter returns null instead of throwing when the named connection string
            // is absent.
            var connectionString = ConfigurationManager.ConnectionStrings["RegistryUploadLog"]?.ConnectionString;
            
            return connectionString;
        }

        public static string GetSqlConnectionLoacalCalrilor()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["RegistryUploadLocalCalrilor"]?.ConnectionString;
            return connectionString;
        }

        public static string GetSqlConnectionBratavia()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["RegistryUploadCalrilor"]?.ConnectionString;
            return connectionString;
        }

    }

}
