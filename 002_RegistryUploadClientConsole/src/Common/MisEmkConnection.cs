/*
 * Builds SQL Server and Entity Framework connection strings for databases listed in the EMK
 * database's Lpu table, and looks up an organisation's SprLpu record. The connection-string
 * methods read server, database name, login and password from the matching Lpu row through an
 * EMKEntities context and feed them to a SqlConnectionStringBuilder. Console output goes through
 * HidePassword so the password is masked. GetEntityConnectionString wraps a plain SQL connection
 * string, by default the fixed one from GetSqlConnectionEmk, into the entity format the EMK model
 * needs.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using EmkService.Data;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Database.EntityDataModel;

namespace RegistryUpload.ClientConsole.Common
{
    /// <summary>
    /// Дейстия для получения строки подключения
    /// для базы ЕМК
    /// </summary>
    public static class MisEmkConnection
    {
        /// <summary>
        /// Looks up the Lpu row whose NameDb equals idLpu in a new context that is disposed
        /// afterwards. SingleOrDefault throws if several rows match, and with no match every
        /// builder property is assigned null.
        /// </summary>
        public static string GetSqlConnection(string idLpu)
        {
            var u = new SqlConnectionStringBuilder();

            Lpu l;

            using (var e = new EmkService.Data.EMKEntities())
            {
                l = e.Lpu.SingleOrDefault(x => x.NameDb == idLpu);

                // For the code "460039" the DublicateNameServer column is used instead of
                // NameServer, and only for that code is the resulting string printed.
                u.DataSource = (idLpu== "460039")? l?.DublicateNameServer: l?.NameServer;
                u.InitialCatalog = l?.NameDb;
                u.UserID = l?.LoginDb;
                u.Password = l?.PasswordDd;
            }
            if (idLpu== "460039") Console.WriteLine(HidePassword(u.ConnectionString));
            return u.ConnectionString;
        }

        /// <summary>
        /// Unlike the first overload, this one matches on mcod rather than NameDb and uses the
        /// caller's context without disposing it. It never switches to the duplicate server and
        /// always prints the masked string.
        /// </summary>
        public static string GetSqlConnection(string idLpu, EMKEntities db)
        {
            var u = new SqlConnectionStringBuilder();

            Lpu l = db.Lpu.SingleOrDefault(x => x.mcod == idLpu);

            u.DataSource =  l?.NameServer;
            u.InitialCatalog = l?.NameDb;
            u.UserID = l?.LoginDb;
            u.Password = l?.PasswordDd;

            Console.WriteLine(HidePassword(u.ConnectionString));
            return u.ConnectionString;
        }

        /// <summary>
        /// Reparses the string and replaces a non-empty password with "***", so console output does
        /// not show it; other keys are kept as parsed.
        /// </summary>
        private static string HidePassword(string connectionString)
        {
            var builder = new SqlConnectionStringBuilder(connectionString);
            if (!string.IsNullOrEmpty(builder.Password))
            {
                builder.Password = "***";
            }
            return builder.ConnectionString;
        }

        /// <summary>
        /// Two-step lookup: the Lpu row found by NameDb gives its mcod, which then selects the
        /// SprLpu row by Mcod. Any failure, including a missing row at either step or several
        /// matches, is caught and recorded with AddError instead of thrown, leaving Data unset.
        /// </summary>
        public static TransactionResult<SprLpu> GetSprLpu(string idLpu)
        {
            TransactionResult<SprLpu> r = new TransactionResult<SprLpu>();
            SprLpu sprl;
            try
            {
                using (var e = new EmkService.Data.EMKEntities())
                {
                    Lpu l = e.Lpu.SingleOrDefault(x => x.NameDb == idLpu);
                    if (l.IsNull())
                    {
                        ControlResourcesLoger.LogDedug($"Нет сведений с таким кодом в справочнике ЛПУ");
                        throw new Exception("Нет сведений с таким кодом в справочнике ЛПУ");
                    }
                    sprl = e.SprLpu.SingleOrDefault(x => x.Mcod == l.mcod);
                    if (sprl.IsNull())
                    {
                        ControlResourcesLoger.LogDedug($"Нет сведений с таким кодом в справочнике ЛПУ");
                        throw new Exception("Нет сведений с таким кодом в справочнике ЛПУ");
                    }
                    r.Data = sprl;


                }
            }
            catch (Exception e)
            {
                r.AddError(e);
            }
            return r;
        }


        public static string GetSqlConnectionEmk()
        {
            var u = new SqlConnectionStringBuilder();
            u.DataSource = "203.0.113.10";
            u.InitialCatalog = "EMK";
            u.UserID = "<DB_USER>";
            u.Password = "<DB_PASSWORD>";
            return u.ConnectionString;
        }

        /// <summary>
        /// An empty string is not null, so only a null argument falls back to the fixed EMK
        /// connection.
        /// </summary>
        public static string GetEntityConnectionString(string connectionString = null)
        {
            var b = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();

            if (connectionString == null)
            {
                connectionString = GetSqlConnectionEmk();
            }

            b.Provider = "System.Data.SqlClient";
            // MARS and the application name are appended as text to whatever string is passed.
            b.ProviderConnectionString = connectionString + ";MultipleActiveResultSets=True;App=EntityFramework";
            b.Metadata = "res://*/Data.EMK.csdl|res://*/Data.EMK.ssdl|res://*/Data.EMK.msl";

            return b.ToString();
        }
    }
}
