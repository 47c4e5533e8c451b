// Stand-in for System.Data.OleDb.OleDbDataAdapter: the framework's DbDataAdapter (Fill, Update, TableMappings)
// over the stand-in's commands.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter, ICloneable
    {
        private OleDbCommand selectCommand;
        private OleDbCommand insertCommand;
        private OleDbCommand updateCommand;
        private OleDbCommand deleteCommand;

        public event OleDbRowUpdatingEventHandler RowUpdating;
        public event OleDbRowUpdatedEventHandler RowUpdated;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        private OleDbDataAdapter(OleDbDataAdapter from) : base(from)
        {
        }

        public new OleDbCommand SelectCommand { get { return selectCommand; } set { selectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return insertCommand; } set { insertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return updateCommand; } set { updateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return deleteCommand; } set { deleteCommand = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return selectCommand; } set { selectCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.InsertCommand { get { return insertCommand; } set { insertCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.UpdateCommand { get { return updateCommand; } set { updateCommand = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.DeleteCommand { get { return deleteCommand; } set { deleteCommand = (OleDbCommand)value; } }

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            // Casts without checking the type, whereas OleDbDataAdapter calls RowUpdated handlers
            // only when the args are OleDbRowUpdatedEventArgs and skips them otherwise.
            RowUpdated?.Invoke(this, (OleDbRowUpdatedEventArgs)value);
            base.OnRowUpdated(value);
        }

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            // Same unchecked cast as OnRowUpdated; OleDbDataAdapter calls RowUpdating handlers
            // only when the args are OleDbRowUpdatingEventArgs.
            RowUpdating?.Invoke(this, (OleDbRowUpdatingEventArgs)value);
            base.OnRowUpdating(value);
        }

        object ICloneable.Clone()
        {
            return new OleDbDataAdapter(this);
        }
    }

    public delegate void OleDbRowUpdatingEventHandler(object sender, OleDbRowUpdatingEventArgs e);

    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatingEventArgs : RowUpdatingEventArgs
    {
        public OleDbRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }
    }

    public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }
    }
}
