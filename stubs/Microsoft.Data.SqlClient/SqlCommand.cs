// Stand-in for SQL Server and its client: a SqlCommand that hands its T-SQL text and parameters
// on to PostgreSQL through Npgsql.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Npgsql;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private readonly SqlParameterCollection _Parameters = new SqlParameterCollection();

        public SqlCommand() { }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            this.CommandText = cmdText;
            this.Connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new SqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return this.Connection; }
            set { this.Connection = (SqlConnection)value; }
        }

        public new SqlParameterCollection Parameters => this._Parameters;

        protected override DbParameterCollection DbParameterCollection => this._Parameters;

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// The PostgreSQL command: [bracketed] names become plain names; @name parameters and
        /// several statements in one text pass through.
        /// </summary>
        private NpgsqlCommand ToPostgres()
        {
            // Brackets are dropped anywhere in the text, inside string literals too, whereas the
            // real SqlCommand sends its T-SQL to the server unchanged.
            NpgsqlCommand command = new NpgsqlCommand(Regex.Replace(this.CommandText, @"\[([^\]]*)\]", "$1"), this.Connection.Npgsql)
            {
                CommandTimeout = this.CommandTimeout,
                CommandType = this.CommandType
            };
            foreach (SqlParameter parameter in this._Parameters)
                command.Parameters.Add(parameter.ToPostgres());
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = this.ToPostgres())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (NpgsqlCommand command = this.ToPostgres())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => this.ToPostgres().ExecuteReader(behavior);

        protected override DbParameter CreateDbParameter() => new SqlParameter();

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, while the real SqlCommand tries to cancel a
        /// running command and prepares it on the server.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }
    }
}
