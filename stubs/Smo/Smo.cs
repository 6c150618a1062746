// Stand-in for SMO's ServerConnection(SqlConnection) and Server(ServerConnection).Settings.BackupDirectory:
// BackupDirectory asks the server for its default backup folder, as SMO does, so it needs SQL Server.
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        public ServerConnection(SqlConnection sqlConnection)
        {
            SqlConnectionObject = sqlConnection;
        }

        internal SqlConnection SqlConnectionObject { get; }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            Settings = new Settings(serverConnection);
        }

        public Settings Settings { get; }
    }

    public class Settings
    {
        private readonly ServerConnection connection;

        internal Settings(ServerConnection connection)
        {
            this.connection = connection;
        }

        /// <summary>The server's default backup folder (SQL Server 2019's server property).</summary>
        public string BackupDirectory
        {
            get
            {
                var sqlConnection = connection.SqlConnectionObject;
                var wasClosed = sqlConnection.State != System.Data.ConnectionState.Open;
                if (wasClosed)
                    sqlConnection.Open();
                try
                {
                    // On a server older than SQL Server 2019 this property is NULL, so this stub
                    // returns null, while SMO still reports the backup folder.
                    using (var command = new SqlCommand("select convert(nvarchar(4000), serverproperty('InstanceDefaultBackupPath'))", sqlConnection))
                        return command.ExecuteScalar() as string;
                }
                finally
                {
                    if (wasClosed)
                        sqlConnection.Close();
                }
            }
        }
    }
}
