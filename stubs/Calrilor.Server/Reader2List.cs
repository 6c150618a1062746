// Stand-in for the host program's Calrilor.Server.Reader2List: runs the given SQL on the
// connection string given. SQL Server's stand-in here is SQLite, reached through the ADO.NET factory
// "Mono.Data.Sqlite"; the connection string keeps SQL Server's form (Data Source = folder, Initial
// Catalog = database: the file <folder>/<catalog>.db; without Initial Catalog, Data Source is the
// file). The SQL text is passed unchanged, so SQL that only SQL Server understands fails here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Stubs.SqlServer;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Calrilor.Server
{
    public static class Reader2List
    {
        private const string ProviderName = "Mono.Data.Sqlite";

        /// <summary>The rows of the query as a list of DataRowView (a DataView), one column per field.</summary>
        public static IList CustomAnonymousSelect(string sql, string cs)
        {
            return Fill(sql, cs).DefaultView;
        }

        /// <summary>One T per row; each field goes to the writable property of the same name (any case).</summary>
        public static List<T> CustomSelect<T>(string sql, string cs)
        {
            var result = new List<T>();
            var table = Fill(sql, cs);
            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite).ToList();
            foreach (DataRow row in table.Rows)
            {
                var item = Activator.CreateInstance<T>();
                foreach (DataColumn column in table.Columns)
                {
                    var property = properties.FirstOrDefault(p => string.Equals(p.Name, column.ColumnName, StringComparison.OrdinalIgnoreCase));
                    var value = property == null ? null : ConvertTo(row[column], property.PropertyType);
                    if (value != null)
                        property.SetValue(item, value);
                }
                result.Add(item);
            }
            return result;
        }

        public static void CustomExecuteQuery(string sql, string cs)
        {
            using (var connection = Open(cs))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        public static void CustomExecuteQuery(string proc, List<SqlParameter> parameters, string cs, CommandType type)
        {
            using (var connection = Open(cs))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = proc;
                command.CommandType = type;
                foreach (var parameter in parameters ?? new List<SqlParameter>())
                    AddParameter(command, parameter.ParameterName, parameter.Value);
                command.ExecuteNonQuery();
            }
        }

        public static object SelectScalar(string sql, string cs)
        {
            using (var connection = Open(cs))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// One column per public property of T, in declaration order, typed by the property (a
        /// nullable type by its underlying type); null becomes DBNull.
        /// </summary>
        public static DataTable ToDataTable<T>(List<T> items)
        {
            var table = new DataTable(typeof(T).Name);
            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var property in properties)
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (var item in items)
                table.Rows.Add(properties.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            return table;
        }

        /// <summary>
        /// Runs sql with dt as the table-valued parameter @dt (a SQL Server feature: the stand-in
        /// passes the table as the value of @dt, which SQLite cannot bind).
        /// </summary>
        public static void SprUpdInsertFromTable(string sql, string cs, DataTable dt)
        {
            using (var connection = Open(cs))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                AddParameter(command, "@dt", dt);
                command.ExecuteNonQuery();
            }
        }

        private static DataTable Fill(string sql, string cs)
        {
            using (var connection = Open(cs))
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                using (var reader = command.ExecuteReader())
                {
                    var table = new DataTable();
                    for (var i = 0; i < reader.FieldCount; i++)
                        table.Columns.Add(UniqueName(table, reader.GetName(i)), typeof(object));
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                    return table;
                }
            }
        }

        private static string UniqueName(DataTable table, string name)
        {
            var unique = string.IsNullOrEmpty(name) ? "Column" + (table.Columns.Count + 1) : name;
            for (var n = 1; table.Columns.Contains(unique); n++)
                unique = name + n;
            return unique;
        }

        private static void AddParameter(DbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        private static DbConnection Open(string cs)
        {
            var factory = DbProviderFactories.GetFactory(ProviderName);
            var connection = factory.CreateConnection();
            connection.ConnectionString = ToSqliteConnectionString(factory, cs);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Maps SQL Server's connection string to the SQLite file it stands for; User ID and Password
        /// are accepted and not used. A database file that does not exist is an error, as an unknown
        /// database is on SQL Server.
        /// </summary>
        private static string ToSqliteConnectionString(DbProviderFactory factory, string cs)
        {
            var builder = factory.CreateConnectionStringBuilder();
            builder["Data Source"] = SqliteStandIn.DatabaseFile(cs);
            builder["FailIfMissing"] = true;
            return builder.ConnectionString;
        }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(DateTime) && value is string text)
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            if (target.IsEnum)
                return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            if (target == typeof(Guid))
                return value is byte[] bytes ? new Guid(bytes) : Guid.Parse(value.ToString());
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
