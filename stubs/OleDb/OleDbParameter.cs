// Stand-in for System.Data.OleDb.OleDbParameter: a positional (?) parameter; its value goes to PostgreSQL
// through Npgsql (see OleDbCommand).
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        /// <summary>
        /// Until OleDbType or DbType is set, the type reads as VarWChar (DbType.String) whatever
        /// Value holds, whereas OleDbParameter infers it from Value, so an int reads as Integer
        /// there; TypeSet records whether a type was set.
        /// </summary>
        private OleDbType oleDbType = OleDbType.VarWChar;
        private bool typeSet;
        private string parameterName = string.Empty;
        private string sourceColumn = string.Empty;
        private ParameterDirection direction = ParameterDirection.Input;
        private DataRowVersion sourceVersion = DataRowVersion.Current;

        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size)
        {
            SourceColumn = srcColumn;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value) : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType
        {
            get { return oleDbType; }
            set { oleDbType = value; typeSet = true; }
        }

        internal bool TypeSet => typeSet;

        public override DbType DbType
        {
            get
            {
                switch (oleDbType)
                {
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.BigInt: return DbType.Int64;
                    case OleDbType.TinyInt:
                    case OleDbType.UnsignedTinyInt: return DbType.Byte;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal:
                    case OleDbType.Numeric:
                    case OleDbType.VarNumeric: return DbType.Decimal;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Guid: return DbType.Guid;
                    // DBDate reads as DbType.DateTime here; OleDbParameter reports DbType.Date for
                    // it.
                    case OleDbType.Date:
                    case OleDbType.DBDate:
                    case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.DBTime: return DbType.Time;
                    case OleDbType.Binary:
                    case OleDbType.VarBinary:
                    case OleDbType.LongVarBinary: return DbType.Binary;
                    case OleDbType.Char:
                    case OleDbType.VarChar:
                    case OleDbType.LongVarChar: return DbType.AnsiString;
                    default: return DbType.String;
                }
            }
            set
            {
                // Unlisted types such as DbType.Object fall back to VarWChar, and DbType.Date
                // becomes DBTimeStamp; OleDbParameter maps these to Variant and DBDate.
                switch (value)
                {
                    case DbType.Int16: OleDbType = OleDbType.SmallInt; break;
                    case DbType.Int32: OleDbType = OleDbType.Integer; break;
                    case DbType.Int64: OleDbType = OleDbType.BigInt; break;
                    case DbType.Byte: OleDbType = OleDbType.UnsignedTinyInt; break;
                    case DbType.Single: OleDbType = OleDbType.Single; break;
                    case DbType.Double: OleDbType = OleDbType.Double; break;
                    case DbType.Currency: OleDbType = OleDbType.Currency; break;
                    case DbType.Decimal: OleDbType = OleDbType.Decimal; break;
                    case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
                    case DbType.Guid: OleDbType = OleDbType.Guid; break;
                    case DbType.Date:
                    case DbType.DateTime:
                    case DbType.DateTime2: OleDbType = OleDbType.DBTimeStamp; break;
                    case DbType.Time: OleDbType = OleDbType.DBTime; break;
                    case DbType.Binary: OleDbType = OleDbType.VarBinary; break;
                    case DbType.AnsiString:
                    case DbType.AnsiStringFixedLength: OleDbType = OleDbType.VarChar; break;
                    default: OleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        public override void ResetDbType()
        {
            oleDbType = OleDbType.VarWChar;
            typeSet = false;
        }

        public override ParameterDirection Direction { get { return direction; } set { direction = value; } }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return parameterName; } set { parameterName = value ?? string.Empty; } }
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }
        /// <summary>
        /// Accepts a negative size, which OleDbParameter rejects with ArgumentException.
        /// </summary>
        public override int Size { get; set; }
        public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? string.Empty; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get { return sourceVersion; } set { sourceVersion = value; } }
        public override object Value { get; set; }

        public override string ToString()
        {
            return ParameterName;
        }

        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }
    }
}
