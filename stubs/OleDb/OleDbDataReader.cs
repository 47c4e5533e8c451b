// Stand-in for System.Data.OleDb.OleDbDataReader: reads a PostgreSQL result (Npgsql).
// Whole numbers that PostgreSQL computes as bigint (count, sum of int) come back as Int32, as SQL Server gives them.
// Column names come back as the statement spells them, as SQL Server gives them.
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly NpgsqlDataReader inner;
        private readonly NpgsqlCommand command;

        internal OleDbDataReader(NpgsqlDataReader inner, NpgsqlCommand command)
        {
            this.inner = inner;
            this.command = command;
        }

        internal static object Narrow(object value)
        {
            // Only a long within Int32 range becomes an int, so 3000000000 stays Int64 even though
            // GetFieldType reports Int32 for every bigint column.
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue) return (int)(long)value;
            return value;
        }

        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override int VisibleFieldCount => inner.VisibleFieldCount;

        /// <summary>
        /// The typed getters convert whatever GetValue returns, so GetInt32 on the text '5' gives
        /// 5, where OleDbDataReader throws InvalidCastException for a column of another type.
        /// </summary>
        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(GetValue(ordinal));
        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => Convert.ToDateTime(GetValue(ordinal));
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal));
        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal));
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal));
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));
        public override string GetName(int ordinal)
        {
            // SQL Server names a column as the statement spells it; PostgreSQL folds unquoted names to lower case.
            string name = inner.GetName(ordinal);
            if (spellings == null)
            {
                spellings = new Dictionary<string, string>();
                // Built once per reader from the text the command runs, keeping the first spelling
                // of each word: for select Name from T where name = @p1, the column name comes
                // back as Name.
                foreach (Match word in Regex.Matches(command.CommandText, "[A-Za-z_][A-Za-z0-9_]*"))
                    if (!spellings.ContainsKey(word.Value.ToLowerInvariant())) spellings.Add(word.Value.ToLowerInvariant(), word.Value);
            }
            string spelled;
            return name == name.ToLowerInvariant() && spellings.TryGetValue(name, out spelled) ? spelled : name;
        }

        private Dictionary<string, string> spellings;
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetString(int ordinal) => Convert.ToString(GetValue(ordinal));

        public override Type GetFieldType(int ordinal)
        {
            Type type = inner.GetFieldType(ordinal);
            return type == typeof(long) ? typeof(int) : type;
        }

        public override object GetValue(int ordinal) => Narrow(inner.GetValue(ordinal));

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);

        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            if (schema == null) return null;
            foreach (DataRow row in schema.Rows)
            {
                if (schema.Columns.Contains("BaseCatalogName")) row["BaseCatalogName"] = DBNull.Value;
                if (schema.Columns.Contains("BaseSchemaName")) row["BaseSchemaName"] = DBNull.Value;
                if (schema.Columns.Contains("DataType") && (row["DataType"] as Type) == typeof(long)) row["DataType"] = typeof(int);
            }
            return schema;
        }

        public override bool NextResult()
        {
            try
            {
                return inner.NextResult();
            }
            catch (NpgsqlException ex)
            {
                throw OleDbCommand.Refused(ex);
            }
        }

        public override bool Read()
        {
            try
            {
                return inner.Read();
            }
            catch (NpgsqlException ex)
            {
                throw OleDbCommand.Refused(ex);
            }
        }

        /// <summary>
        /// Also disposes the Npgsql command, which OleDbDataReader.Close does not do.
        /// </summary>
        public override void Close()
        {
            inner.Close();
            command.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
