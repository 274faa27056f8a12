// Stand-in for SQL Server and its client: DbDataAdapter's own Fill and Update over the
// stand-in's commands.
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }

        public SqlDataAdapter(string selectCommandText, string selectConnectionString)
        {
            this.SelectCommand = new SqlCommand(selectCommandText, new SqlConnection(selectConnectionString));
        }
    }
}
