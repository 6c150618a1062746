using System;
using System.Data;
using System.Data.Common;

namespace Calrilor.Entity.Example
{
    /// <summary>
    /// Opens a SQLite file as SQL Server's stand-in for a LINQ-to-SQL DataContext under Mono.
    /// Mono's System.Data.Linq writes SQL Server's dialect. SQLite reads its [bracket] names and
    /// @parameters, and "[dbo].[X]" resolves because the file is also attached as dbo. Only the
    /// identity read-back that follows an INSERT ("SELECT CONVERT(Int,SCOPE_IDENTITY())", with no
    /// ";" before it) is not SQLite; the command below swaps it for last_insert_rowid().
    /// </summary>
    public static class SqliteStandIn
    {
        public static DbConnection Open(string file)
        {
            var inner = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
            inner.ConnectionString = "Data Source=" + file;
            inner.Open();
            Execute(inner, "ATTACH DATABASE '" + file.Replace("'", "''") + "' AS dbo");
            return new Connection(inner);
        }

        public static int Execute(DbConnection connection, string sql)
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
            public override string ConnectionString { get { return inner.ConnectionString; } set { inner.ConnectionString = value; } }
            public override string Database { get { return inner.Database; } }
            public override string DataSource { get { return inner.DataSource; } }
            public override string ServerVersion { get { return inner.ServerVersion; } }
            public override ConnectionState State { get { return inner.State; } }
            public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
            public override void Open() { inner.Open(); }
            public override void Close() { inner.Close(); }
            protected override DbTransaction BeginDbTransaction(IsolationLevel level) { return new Transaction(inner.BeginTransaction(level), this); }
            protected override DbCommand CreateDbCommand() { return new Command(inner.CreateCommand(), this); }
            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
        }

        private sealed class Command : DbCommand
        {
            private const string Identity = "SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]";
            private readonly DbCommand inner;
            private DbConnection connection;
            private DbTransaction transaction;
            public Command(DbCommand inner, DbConnection connection) { this.inner = inner; this.connection = connection; }
            public override string CommandText
            {
                get { return inner.CommandText; }
                set { inner.CommandText = value == null ? null : value.Replace(Identity, ";SELECT last_insert_rowid() AS [value]"); }
            }
            public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
            public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
            public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }
            public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
            protected override DbConnection DbConnection { get { return connection; } set { connection = value; } }
            protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
            protected override DbTransaction DbTransaction
            {
                get { return transaction; }
                set { transaction = value; inner.Transaction = value is Transaction ? ((Transaction)value).Inner : value; }
            }
            public override void Cancel() { inner.Cancel(); }
            public override void Prepare() { inner.Prepare(); }
            protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return inner.ExecuteReader(behavior); }
            public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
            public override object ExecuteScalar() { return inner.ExecuteScalar(); }
            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
        }

        /// <summary>The context checks that its transaction belongs to the connection it was given.</summary>
        private sealed class Transaction : DbTransaction
        {
            public readonly DbTransaction Inner;
            private readonly DbConnection connection;
            public Transaction(DbTransaction inner, DbConnection connection) { Inner = inner; this.connection = connection; }
            protected override DbConnection DbConnection { get { return connection; } }
            public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
            public override void Commit() { Inner.Commit(); }
            public override void Rollback() { Inner.Rollback(); }
            protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
        }
    }
}
