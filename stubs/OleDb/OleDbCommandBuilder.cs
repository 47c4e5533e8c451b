// Stand-in for System.Data.OleDb.OleDbCommandBuilder: the framework's DbCommandBuilder builds the insert,
// update and delete commands from the select command's key information (PostgreSQL's primary keys),
// with ? placeholders and quoted identifiers.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Generated parameters carry no OleDbType, size, precision or scale, because
    /// ApplyParameterInfo is empty here, while the framework's builder copies them from the schema
    /// table.
    /// </summary>
    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder()
        {
            QuotePrefix = "\"";
            QuoteSuffix = "\"";
        }

        public OleDbCommandBuilder(OleDbDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new OleDbDataAdapter DataAdapter
        {
            get { return (OleDbDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new OleDbCommand GetInsertCommand() => (OleDbCommand)base.GetInsertCommand();
        public new OleDbCommand GetUpdateCommand() => (OleDbCommand)base.GetUpdateCommand();
        public new OleDbCommand GetDeleteCommand() => (OleDbCommand)base.GetDeleteCommand();

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal) => "p" + parameterOrdinal.ToString(Globalization.CultureInfo.InvariantCulture);
        protected override string GetParameterName(string parameterName) => "p" + parameterName;
        protected override string GetParameterPlaceholder(int parameterOrdinal) => "?";

        public override string QuoteIdentifier(string unquotedIdentifier)
        {
            return QuotePrefix + unquotedIdentifier.Replace(QuoteSuffix, QuoteSuffix + QuoteSuffix) + QuoteSuffix;
        }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var oleDbAdapter = (OleDbDataAdapter)adapter;
            if (adapter == base.DataAdapter) oleDbAdapter.RowUpdating -= RowUpdatingHandler;
            else oleDbAdapter.RowUpdating += RowUpdatingHandler;
        }

        private void RowUpdatingHandler(object sender, OleDbRowUpdatingEventArgs e)
        {
            base.RowUpdatingHandler(e);
        }
    }
}
