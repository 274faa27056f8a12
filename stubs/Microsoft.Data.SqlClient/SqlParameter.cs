// Stand-in for SQL Server and its client: a SqlParameter whose SqlDbType maps to the matching
// PostgreSQL type when its command is handed on to Npgsql.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;
using NpgsqlTypes;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        public SqlParameter() { }

        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            this.ParameterName = parameterName;
            this.SqlDbType = dbType;
            this.Size = size;
            this.Direction = direction;
            this.Precision = precision;
            this.Scale = scale;
            this.SourceColumn = sourceColumn;
            this.SourceVersion = sourceVersion;
            this.SourceColumnNullMapping = sourceColumnNullMapping;
            this.Value = value;
        }

        /// <summary>
        /// SqlDbType and DbType are stored separately in this stub, whereas in SqlClient setting
        /// one sets the other. A parameter here never infers its type from its value.
        /// </summary>
        public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;

        public override DbType DbType { get; set; } = DbType.String;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType() { this.SqlDbType = SqlDbType.NVarChar; }

        internal NpgsqlParameter ToPostgres()
        {
            return new NpgsqlParameter(this.ParameterName, ToPostgres(this.SqlDbType))
            {
                Direction = this.Direction,
                Value = this.Value ?? DBNull.Value
            };
        }

        private static NpgsqlDbType ToPostgres(SqlDbType type)
        {
            switch (type)
            {
                case SqlDbType.Int: return NpgsqlDbType.Integer;
                case SqlDbType.SmallDateTime: return NpgsqlDbType.Timestamp;
                case SqlDbType.Float: return NpgsqlDbType.Double;
                case SqlDbType.NVarChar:
                case SqlDbType.VarChar: return NpgsqlDbType.Varchar;
                // Only these five types are mapped; any other throws when the command runs,
                // whereas the real client accepts every SqlDbType.
                default: throw new NotSupportedException("SqlDbType " + type + " has no PostgreSQL type in this stand-in.");
            }
        }
    }
}
