// Stand-in for System.Data.OleDb.OleDbConnection: opens a PostgreSQL connection (Npgsql) from the
// SQLOLEDB connection string. Data Source "host[,port]" gives host and port (5432 when none is given),
// User ID and Password the login; all catalogs live in one PostgreSQL database (kanban), one schema each,
// so Initial Catalog chooses the schema searched first (and cross-database names catalog.dbo.table still work).
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
    /// <summary>
    /// The Provider keyword of the connection string is neither read nor required, and Provider
    /// always reports SQLOLEDB, whereas the framework's class needs that keyword and reports the
    /// provider it names.
    /// </summary>
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        internal const string PostgresDatabase = "kanban";

        private string connectionString = string.Empty;
        private string catalog = string.Empty;
        private string dataSource = string.Empty;
        internal NpgsqlConnection Inner = new NpgsqlConnection();
        internal OleDbTransaction Transaction;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? string.Empty;
                Inner.ConnectionString = MapConnectionString(connectionString);
            }
        }

        private string MapConnectionString(string oleDbConnectionString)
        {
            var source = new DbConnectionStringBuilder();
            source.ConnectionString = oleDbConnectionString;
            var target = new NpgsqlConnectionStringBuilder();
            target.Database = PostgresDatabase;
            target.Enlist = false;
            object value;
            if (source.TryGetValue("Data Source", out value) || source.TryGetValue("Server", out value))
            {
                dataSource = Convert.ToString(value);
                string[] hostPort = dataSource.Split(',');
                target.Host = hostPort[0].Split('\\')[0].Trim();
                target.Port = hostPort.Length > 1 ? int.Parse(hostPort[1].Trim()) : 5432;
            }
            if (source.TryGetValue("User ID", out value) || source.TryGetValue("UID", out value)) target.Username = Convert.ToString(value);
            if (source.TryGetValue("Password", out value) || source.TryGetValue("PWD", out value)) target.Password = Convert.ToString(value);
            if (source.TryGetValue("Initial Catalog", out value) || source.TryGetValue("Database", out value))
            {
                catalog = Convert.ToString(value);
                target.SearchPath = catalog.ToLowerInvariant() + ",public";
            }
            if (source.TryGetValue("Connect Timeout", out value)) target.Timeout = Convert.ToInt32(value);
            return target.ConnectionString;
        }

        public override string Database => catalog;
        public override string DataSource => dataSource;
        /// <summary>
        /// Reports PostgreSQL's version string, not the SQL Server version that the framework's
        /// class gives for this provider.
        /// </summary>
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State == ConnectionState.Closed ? ConnectionState.Closed : ConnectionState.Open;
        public override int ConnectionTimeout => Inner.ConnectionTimeout;
        public string Provider => "SQLOLEDB";

        public override void Open()
        {
            try
            {
                Inner.Open();
            }
            catch (NpgsqlException ex)
            {
                throw new OleDbException(ex.Message, ex);
            }
        }

        public override void Close()
        {
            Transaction = null;
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            using (var command = new NpgsqlCommand("set search_path = " + databaseName.ToLowerInvariant() + ",public", Inner))
            {
                command.ExecuteNonQuery();
            }
            catalog = databaseName;
        }

        public new OleDbTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            if (isolationLevel == IsolationLevel.Unspecified) isolationLevel = IsolationLevel.ReadCommitted;
            Transaction = new OleDbTransaction(this, Inner.BeginTransaction(isolationLevel));
            return Transaction;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(string.Empty, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        object ICloneable.Clone()
        {
            return new OleDbConnection(connectionString);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Transaction = null;
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
