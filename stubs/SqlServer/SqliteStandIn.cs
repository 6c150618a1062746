// Stand-in for SQL Server: maps a SQL Server connection string to the SQLite file that takes the
// database's place and, under LINQ to SQL, opens it (Mono.Data.Sqlite) and adapts the read-back
// that follows an INSERT or UPDATE, which SQLite does not read. Linked into each project that opens
// a database here.
using System.Data;
using System.Data.Common;
using System.IO;

namespace Stubs.SqlServer
{
    /// <summary>
    /// Opens a database on SQL Server's stand-in, SQLite, for a LINQ-to-SQL DataContext under Mono,
    /// from a connection string in SQL Server's form (Data Source = folder, Initial Catalog = the
    /// file folder/catalog.db; without Initial Catalog, Data Source is the file). The context writes
    /// SQL Server's dialect: "[dbo].[X]" resolves as the file is also attached as dbo, the
    /// identity read-back that follows an INSERT takes last_insert_rowid(), and the read-back of
    /// computed members that follows an UPDATE takes changes() for @@ROWCOUNT.
    /// </summary>
    internal static class SqliteStandIn
    {
        internal static DbConnection Open(string cs)
        {
            var file = DatabaseFile(cs);
            var inner = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
            inner.ConnectionString = "Data Source=" + file;
            inner.Open();
            using (var attach = inner.CreateCommand())
            {
                attach.CommandText = "ATTACH DATABASE @file AS dbo";
                var parameter = attach.CreateParameter();
                parameter.ParameterName = "@file";
                parameter.Value = file;
                attach.Parameters.Add(parameter);
                attach.ExecuteNonQuery();
            }
            return new Connection(inner);
        }

        /// <summary>
        /// The SQLite file that a connection string in SQL Server's form names; User ID and
        /// Password are accepted and not used.
        /// </summary>
        internal static string DatabaseFile(string cs)
        {
            var given = new DbConnectionStringBuilder { ConnectionString = cs ?? "" };
            var source = Value(given, "Data Source") ?? ".";
            var catalog = Value(given, "Initial Catalog");
            return catalog == null ? source : Path.Combine(source, catalog + ".db");
        }

        private static string Value(DbConnectionStringBuilder given, params string[] keys)
        {
            foreach (var key in keys)
                if (given.TryGetValue(key, out var value) && !string.IsNullOrWhiteSpace(value?.ToString()))
                    return value.ToString().Trim();
            return null;
        }

        internal static int Execute(DbConnection connection, string sql)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteNonQuery();
            }
        }

        private sealed class Connection : DbConnection
        {
            private readonly DbConnection inner;
            public Connection(DbConnection inner) { this.inner = inner; }
            public override string ConnectionString { get => inner.ConnectionString; set => inner.ConnectionString = value; }
            public override string Database => inner.Database;
            public override string DataSource => inner.DataSource;
            public override string ServerVersion => inner.ServerVersion;
            public override ConnectionState State => inner.State;
            public override void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
            public override void Open() => inner.Open();
            public override void Close() => inner.Close();
            protected override DbTransaction BeginDbTransaction(IsolationLevel level) => new Transaction(inner.BeginTransaction(level), this);
            protected override DbCommand CreateDbCommand() => new Command(inner.CreateCommand(), this);
            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
        }

        private sealed class Command : DbCommand
        {
            private readonly DbCommand inner;
            private DbConnection connection;
            private DbTransaction transaction;
            public Command(DbCommand inner, DbConnection connection) { this.inner = inner; this.connection = connection; }
            public override string CommandText
            {
                get => inner.CommandText;
                set => inner.CommandText = value != null && (value.StartsWith("INSERT") || value.StartsWith("UPDATE")) ? value.Replace("\nSELECT ", ";\nSELECT ")
                    .Replace("CONVERT(Int,SCOPE_IDENTITY())", "last_insert_rowid()").Replace("SCOPE_IDENTITY()", "last_insert_rowid()")
                    .Replace("@@ROWCOUNT", "changes()") : value;
            }
            public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
            public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
            public override bool DesignTimeVisible { get => inner.DesignTimeVisible; set => inner.DesignTimeVisible = value; }
            public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
            protected override DbConnection DbConnection { get => connection; set => connection = value; }
            protected override DbParameterCollection DbParameterCollection => inner.Parameters;
            protected override DbTransaction DbTransaction { get => transaction; set => inner.Transaction = ((Transaction)(transaction = value))?.Inner; }
            public override void Cancel() => inner.Cancel();
            public override void Prepare() => inner.Prepare();
            protected override DbParameter CreateDbParameter() => inner.CreateParameter();
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => inner.ExecuteReader(behavior);
            public override int ExecuteNonQuery() => inner.ExecuteNonQuery();
            public override object ExecuteScalar() => inner.ExecuteScalar();
            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
        }

        private sealed class Transaction : DbTransaction
        {
            public readonly DbTransaction Inner;
            private readonly DbConnection connection;
            public Transaction(DbTransaction inner, DbConnection connection) { Inner = inner; this.connection = connection; }
            protected override DbConnection DbConnection => connection;
            public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
            public override void Commit() => Inner.Commit();
            public override void Rollback() => Inner.Rollback();
            protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
        }
    }
}
