// Stand-in for BLToolkit's DbManager, written from the program's callers and backed by SQLite.
// Provider "Sql" (SQL Server) is served by SQLite, opened through the ADO.NET factory
// "Mono.Data.Sqlite" that Mono's machine.config registers. Connection strings keep SQL Server's
// form: Data Source = a folder, Initial Catalog = the database, i.e. the file
// <Data Source>/<Initial Catalog>.db; with no Initial Catalog, Data Source is the file itself.
// User ID and Password are accepted and ignored. SQL given to SetCommand runs unchanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Stubs.SqlServer;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using BLToolkit.Data.Linq;
using BLToolkit.Mapping;

namespace BLToolkit.Data
{
    public class DbManager : IDisposable
    {
        public const string SqliteFactoryName = "Mono.Data.Sqlite";
        static readonly Dictionary<string, string> Registered = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        static DbProviderFactory _factory;

        readonly string _configuration;
        readonly string _connectionString;   // SQLite form; null when the configuration is unknown
        DbConnection _connection;
        DbTransaction _transaction;
        DbCommand _command;
        string _sql;
        IDbDataParameter[] _parameters = new IDbDataParameter[0];

        /// <summary>
        /// configuration: a name registered with AddConnectionString, or a &lt;connectionStrings&gt;
        /// entry of the program's .config. An unknown name fails when the database is first used.
        /// </summary>
        public DbManager(string providerName, string configuration)
        {
            ProviderName = providerName;
            _configuration = configuration;
            string cs;
            lock (Registered) Registered.TryGetValue(Key(providerName, configuration), out cs);
            if (cs == null)
            {
                var entry = configuration == null ? null : ConfigurationManager.ConnectionStrings[configuration];
                if (entry != null) cs = entry.ConnectionString;
            }
            if (cs != null) _connectionString = ToSqlite(cs, out _databaseFile);
        }

        readonly string _databaseFile;

        static string Key(string provider, string configuration) { return (provider ?? "") + "\u0001" + (configuration ?? ""); }

        /// <summary>Registers (or replaces) the connection string used for (provider, configuration).</summary>
        public static void AddConnectionString(string providerName, string configuration, string connectionString)
        {
            lock (Registered) Registered[Key(providerName, configuration)] = connectionString;
        }

        /// <summary>A SQL Server connection string turned into a SQLite one.</summary>
        static string ToSqlite(string sqlServer, out string file)
        {
            file = Path.GetFullPath(SqliteStandIn.DatabaseFile(sqlServer));
            return "Data Source=" + file + ";Version=3";
        }

        public string ProviderName { get; private set; }
        /// <summary>The SQLite connection string (null when the configuration is unknown).</summary>
        public string ConnectionString { get { return _connectionString; } }
        /// <summary>The SQL text of the last statement run.</summary>
        public string LastQuery { get; protected set; }

        static DbProviderFactory Factory
        {
            get { return _factory ?? (_factory = DbProviderFactories.GetFactory(SqliteFactoryName)); }
        }

        /// <summary>The open connection (opened on first use).</summary>
        public DbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    if (_connectionString == null)
                        throw new InvalidOperationException("Connection string '" + _configuration + "' (provider '" + ProviderName + "') is neither registered with DbManager.AddConnectionString nor found in the configuration file.");
                    if (!File.Exists(_databaseFile))
                        throw new InvalidOperationException("Cannot open database '" + _configuration + "': file '" + _databaseFile + "' does not exist.");
                    var c = Factory.CreateConnection();
                    c.ConnectionString = _connectionString;
                    c.Open();
                    _connection = c;
                }
                return _connection;
            }
        }

        /// <summary>The manager's command; its CommandTimeout applies to every statement (0 = no limit).</summary>
        public DbCommand Command
        {
            get { return _command ?? (_command = Factory.CreateCommand()); }
        }

        public int CommandTimeout
        {
            get { return Command.CommandTimeout; }
            set { Command.CommandTimeout = value; }
        }

        public virtual DbManager BeginTransaction()
        {
            if (_transaction == null) _transaction = Connection.BeginTransaction();
            return this;
        }

        public virtual DbManager CommitTransaction()
        {
            if (_transaction != null) { _transaction.Commit(); _transaction.Dispose(); _transaction = null; }
            return this;
        }

        /// <summary>Rolls the open transaction back; without one it does nothing.</summary>
        public virtual DbManager RollbackTransaction()
        {
            if (_transaction != null) { _transaction.Rollback(); _transaction.Dispose(); _transaction = null; }
            return this;
        }

        // ---- plain SQL ----

        public IDbDataParameter Parameter(string parameterName, object value)
        {
            var p = Factory.CreateParameter();
            p.ParameterName = parameterName;
            p.Value = EntityInfo.ToDb(value);
            return p;
        }

        /// <summary>Sets the SQL (run unchanged) and parameters for the next Execute* call.</summary>
        public DbManager SetCommand(string commandText, params IDbDataParameter[] commandParameters)
        {
            _sql = commandText;
            _parameters = commandParameters ?? new IDbDataParameter[0];
            return this;
        }

        /// <summary>A command on the open connection and transaction, with the manager's timeout.</summary>
        protected DbCommand CreateCommand(string sql, IEnumerable<IDbDataParameter> parameters)
        {
            var cmd = Connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = _transaction;
            int timeout = Command.CommandTimeout;
            cmd.CommandTimeout = timeout <= 0 ? 3600 : timeout;
            if (parameters != null)
                foreach (var p in parameters) cmd.Parameters.Add(p);
            LastQuery = sql;
            return cmd;
        }

        DbCommand CurrentCommand()
        {
            if (_sql == null) throw new InvalidOperationException("SetCommand was not called.");
            return CreateCommand(_sql, _parameters);
        }

        public int ExecuteNonQuery()
        {
            using (var cmd = CurrentCommand()) return cmd.ExecuteNonQuery();
        }

        /// <summary>Rows mapped to T's properties by column name (case-insensitive); a simple T takes the first column.</summary>
        public List<T> ExecuteList<T>()
        {
            using (var cmd = CurrentCommand())
            using (var r = cmd.ExecuteReader())
                return ReadObjects(r, typeof(T)).Cast<T>().ToList();
        }

        public DataSet ExecuteDataSet()
        {
            var ds = new DataSet();
            using (var cmd = CurrentCommand())
            using (var r = cmd.ExecuteReader())
            {
                int i = 0;
                do ds.Tables.Add(ReadDataTable(r, i++ == 0 ? "Table" : "Table" + (i - 1)));
                while (r.NextResult());
            }
            return ds;
        }

        /// <summary>A cell's value; SQLite text a typed column cannot parse is returned as text.</summary>
        protected static object ReadValue(IDataRecord r, int i)
        {
            try { return r.GetValue(i); }
            catch (Exception)
            {
                try { return r.GetString(i); } catch (Exception) { return null; }
            }
        }

        static DataTable ReadDataTable(IDataReader r, string name)
        {
            var table = new DataTable(name);
            var rows = new List<object[]>();
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = ReadValue(r, i) ?? DBNull.Value;
                rows.Add(row);
            }
            for (int i = 0; i < r.FieldCount; i++)
            {
                // SQLite types per value: a column gets the one type all its values share.
                var types = rows.Select(x => x[i]).Where(v => !(v is DBNull)).Select(v => v.GetType()).Distinct().ToList();
                var type = types.Count == 1 ? types[0] : types.Count == 0 ? typeof(string) : typeof(object);
                string col = r.GetName(i);
                while (table.Columns.Contains(col)) col += "1";
                table.Columns.Add(col, type);
            }
            foreach (var row in rows) table.Rows.Add(row);
            return table;
        }

        static List<object> ReadObjects(IDataReader r, Type type)
        {
            var result = new List<object>();
            if (EntityInfo.IsSimple(type))
            {
                while (r.Read()) result.Add(EntityInfo.FromDb(ReadValue(r, 0), type));
                return result;
            }
            var props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0 && EntityInfo.IsSimple(p.PropertyType))
                .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            var map = new PropertyInfo[r.FieldCount];
            for (int i = 0; i < map.Length; i++) { PropertyInfo p; props.TryGetValue(r.GetName(i), out p); map[i] = p; }
            while (r.Read())
            {
                var obj = Activator.CreateInstance(type);
                for (int i = 0; i < map.Length; i++)
                {
                    if (map[i] == null) continue;
                    var raw = ReadValue(r, i);
                    try { map[i].SetValue(obj, EntityInfo.FromDb(raw, map[i].PropertyType), null); }
                    catch (Exception e) when (!(e is TargetInvocationException))
                    {
                        throw new InvalidCastException("Column " + r.GetName(i) + " value '" + raw + "' cannot be converted to " + map[i].PropertyType + " (" + type.Name + "." + map[i].Name + ").", e);
                    }
                }
                result.Add(obj);
            }
            return result;
        }

        // ---- tables and objects ----

        public Table<T> GetTable<T>() { return new Table<T>(this); }

        /// <summary>All rows of the table mapped to type (SELECT * FROM table).</summary>
        internal List<object> ReadTable(Type type)
        {
            var info = EntityInfo.Get(type);
            using (var cmd = CreateCommand("SELECT * FROM " + Quote(info.Table), null))
            using (var r = cmd.ExecuteReader())
                return ReadObjects(r, type);
        }

        static string Quote(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        internal int Execute(string sql, List<object> values)
        {
            var ps = values.Select((v, i) => Parameter("@p" + i, v));
            using (var cmd = CreateCommand(sql, ps)) return cmd.ExecuteNonQuery();
        }

        static EntityInfo InfoOf<T>(T obj)
        {
            if (obj == null) throw new ArgumentNullException("obj");
            return EntityInfo.Get(obj.GetType());
        }

        static string P(List<object> values, object v) { values.Add(v); return "@p" + (values.Count - 1); }

        /// <summary>WHERE by the key columns, or by every column when the class has no key.</summary>
        internal static string WhereFor(EntityInfo info, object obj, List<object> values)
        {
            var cols = info.Keys.Count > 0 ? info.Keys : info.Columns;
            return " WHERE " + string.Join(" AND ", cols.Select(c => Quote(c.Name) + " IS " + P(values, c.GetValue(obj, null))));
        }

        internal int InsertColumns(EntityInfo info, IList<KeyValuePair<string, object>> columns)
        {
            var values = new List<object>();
            string sql = columns.Count == 0
                ? "INSERT INTO " + Quote(info.Table) + " DEFAULT VALUES"
                : "INSERT INTO " + Quote(info.Table) + " (" + string.Join(", ", columns.Select(c => Quote(c.Key))) + ") VALUES ("
                  + string.Join(", ", columns.Select(c => P(values, c.Value))) + ")";
            return Execute(sql, values);
        }

        internal int UpdateColumns(EntityInfo info, IList<KeyValuePair<string, object>> columns, string where, List<object> whereValues)
        {
            if (columns.Count == 0) return 0;
            var values = new List<object>(whereValues);
            string set = string.Join(", ", columns.Select(c => Quote(c.Key) + " = " + P(values, c.Value)));
            return Execute("UPDATE " + Quote(info.Table) + " SET " + set + where, values);
        }

        static List<KeyValuePair<string, object>> Values(EntityInfo info, object obj, Func<PropertyInfo, bool> take)
        {
            return info.Columns.Where(take).Select(c => new KeyValuePair<string, object>(c.Name, c.GetValue(obj, null))).ToList();
        }

        /// <summary>Inserts the object without its [Identity] columns; returns the rows affected.</summary>
        public int Insert<T>(T obj)
        {
            var info = InfoOf(obj);
            return InsertColumns(info, Values(info, obj, c => !info.Identity.Contains(c.Name)));
        }

        /// <summary>Inserts the object and returns the new identity (last_insert_rowid()).</summary>
        public object InsertWithIdentity<T>(T obj)
        {
            Insert(obj);
            string insert = LastQuery;
            using (var cmd = CreateCommand("SELECT last_insert_rowid()", null))
            {
                var id = cmd.ExecuteScalar();
                LastQuery = insert;
                return id;
            }
        }

        /// <summary>Updates by [PrimaryKey], leaving out [NonUpdatable] and [Identity] columns.</summary>
        public int Update<T>(T obj)
        {
            var info = InfoOf(obj);
            if (info.Keys.Count == 0) throw new InvalidOperationException("Update: " + info.Type.Name + " has no [PrimaryKey].");
            var wv = new List<object>();
            string where = WhereFor(info, obj, wv);
            return UpdateColumns(info, Values(info, obj, c => !info.Keys.Contains(c) && !info.NonUpdatable.Contains(c.Name)), where, wv);
        }

        /// <summary>Deletes by [PrimaryKey] (by all columns when there is none).</summary>
        public int Delete<T>(T obj)
        {
            var info = InfoOf(obj);
            var values = new List<object>();
            return Execute("DELETE FROM " + Quote(info.Table) + WhereFor(info, obj, values), values);
        }

        /// <summary>Updates the row with the object's key, or inserts it when there is none.</summary>
        public int InsertOrReplace<T>(T obj)
        {
            var info = InfoOf(obj);
            if (info.Keys.Count > 0)
            {
                var wv = new List<object>();
                string where = WhereFor(info, obj, wv);
                int n = UpdateColumns(info, Values(info, obj, c => !info.Keys.Contains(c) && !info.Identity.Contains(c.Name)), where, wv);
                if (n > 0) return n;
                // Every column is non-key and matched nothing, or the row may exist with only key columns.
                if (info.Columns.All(c => info.Keys.Contains(c) || info.Identity.Contains(c.Name)))
                {
                    var cv = new List<object>();
                    using (var cmd = CreateCommand("SELECT COUNT(*) FROM " + Quote(info.Table) + WhereFor(info, obj, cv), cv.Select((v, i) => Parameter("@p" + i, v))))
                        if (Convert.ToInt64(cmd.ExecuteScalar()) > 0) return 1;
                }
            }
            return Insert(obj);
        }

        /// <summary>Inserts every object (in one transaction when none is open); returns the rows inserted.</summary>
        public int InsertBatch<T>(IEnumerable<T> list)
        {
            if (list == null) return 0;
            bool own = _transaction == null;
            if (own) BeginTransaction();
            try
            {
                int n = 0;
                foreach (var obj in list) n += Insert(obj);
                if (own) CommitTransaction();
                return n;
            }
            catch
            {
                if (own) RollbackTransaction();
                throw;
            }
        }

        /// <summary>Starts an insert into the table built with .Value(x => x.Col, value) ... .Insert().</summary>
        public ValueInsertable<T> Into<T>(Table<T> table) { return new ValueInsertable<T>(this); }

        // ---- disposal ----

        public void Close()
        {
            if (_transaction != null) { try { _transaction.Rollback(); } catch (Exception) { } _transaction.Dispose(); _transaction = null; }
            if (_connection != null) { _connection.Dispose(); _connection = null; }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing) { Close(); if (_command != null) { _command.Dispose(); _command = null; } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
