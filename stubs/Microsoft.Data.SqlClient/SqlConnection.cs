// Stand-in for SQL Server and its client: a SqlConnection that reads a SQL Server connection
// string and opens the matching PostgreSQL connection through Npgsql.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        private string _ConnectionString;

        internal readonly NpgsqlConnection Npgsql = new NpgsqlConnection();

        public SqlConnection() { }

        public SqlConnection(string connectionString) { this.ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return this._ConnectionString; }
            set
            {
                this._ConnectionString = value;
                this.Npgsql.ConnectionString = ToPostgres(value);
            }
        }

        /// <summary>
        /// Data Source=host,port; Initial Catalog; User ID; Password; Integrated Security (the
        /// user this process runs as) become PostgreSQL's host, port, database, user and password.
        /// </summary>
        private static string ToPostgres(string connectionString)
        {
            // Only these five keys are read. Synonyms that SqlConnection accepts, such as Server,
            // Database or UID, are ignored here. Integrated Security counts only when it is True
            // (SqlConnection also takes SSPI), and then it just sends the process's user name
            // without Windows authentication.
            DbConnectionStringBuilder sql = new DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
            NpgsqlConnectionStringBuilder pg = new NpgsqlConnectionStringBuilder();
            if (sql.TryGetValue("Data Source", out object source))
            {
                string[] hostPort = source.ToString().Split(',');
                pg.Host = hostPort[0].Trim();
                if (hostPort.Length > 1)
                    pg.Port = int.Parse(hostPort[1].Trim());
            }
            if (sql.TryGetValue("Initial Catalog", out object database))
                pg.Database = database.ToString();
            if (sql.TryGetValue("User ID", out object user))
                pg.Username = user.ToString();
            else if (sql.TryGetValue("Integrated Security", out object integrated) && integrated.ToString().Equals("True", StringComparison.OrdinalIgnoreCase))
                pg.Username = Environment.UserName;
            if (sql.TryGetValue("Password", out object password))
                pg.Password = password.ToString();
            return pg.ConnectionString;
        }

        public override string Database => this.Npgsql.Database;

        public override string DataSource => this.Npgsql.DataSource;

        public override string ServerVersion => this.Npgsql.ServerVersion;

        public override ConnectionState State => this.Npgsql.State;

        public override void Open() => this.Npgsql.Open();

        public override void Close() => this.Npgsql.Close();

        public override void ChangeDatabase(string databaseName) => this.Npgsql.ChangeDatabase(databaseName);

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => this.Npgsql.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => new SqlCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.Npgsql.Dispose();
            base.Dispose(disposing);
        }
    }
}
