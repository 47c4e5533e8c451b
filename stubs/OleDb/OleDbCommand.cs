// Stand-in for System.Data.OleDb.OleDbCommand: translates the T-SQL text (SqlTranslator) and runs it on
// PostgreSQL through Npgsql. Positional ? parameters are sent in order, as untyped text (binary as bytea)
// so that PostgreSQL converts them to the column's type the way SQL Server converts them.
// Inside a transaction each statement runs under a savepoint, so that a refused statement leaves the
// transaction usable, as on SQL Server. Errors reach the caller as OleDbException with the database's message.
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.OleDb
{
    /// <summary>
    /// The command's own Transaction property is stored and cloned but never consulted when
    /// running. Statements follow the connection's open transaction instead, where the framework's
    /// class throws InvalidOperationException if the two do not match.
    /// </summary>
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private string commandText = string.Empty;
        private int commandTimeout = 30;
        private CommandType commandType = CommandType.Text;
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private UpdateRowSource updatedRowSource = UpdateRowSource.Both;

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            this.connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
        {
            CommandText = cmdText;
            this.connection = connection;
            this.transaction = transaction;
        }

        public override string CommandText { get { return commandText; } set { commandText = value ?? string.Empty; } }
        /// <summary>
        /// Negative timeouts are kept here, while the framework's class throws ArgumentException
        /// for a value below zero.
        /// </summary>
        public override int CommandTimeout { get { return commandTimeout; } set { commandTimeout = value; } }
        public override CommandType CommandType { get { return commandType; } set { commandType = value; } }
        public new OleDbConnection Connection { get { return connection; } set { connection = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (OleDbConnection)value; } }
        public new OleDbParameterCollection Parameters => parameters;
        protected override DbParameterCollection DbParameterCollection => parameters;
        public new OleDbTransaction Transaction { get { return transaction; } set { transaction = value; } }
        protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (OleDbTransaction)value; } }
        [DefaultValue(true), DesignOnly(true), Browsable(false)]
        public override bool DesignTimeVisible { get; set; } = true;
        public override UpdateRowSource UpdatedRowSource { get { return updatedRowSource; } set { updatedRowSource = value; } }

        /// <summary>
        /// Does nothing, while the framework's class tries to stop a running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing, where the framework's class has the provider prepare the statement.
        /// </summary>
        public override void Prepare()
        {
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        private NpgsqlCommand BuildCommand()
        {
            if (connection == null) throw new InvalidOperationException("Connection property has not been initialized.");
            if (connection.State != ConnectionState.Open) throw new InvalidOperationException("The command requires an open and available Connection. The connection's current state is closed.");
            // StoredProcedure is treated as Text here, so a bare procedure name is sent as a
            // statement, while the framework's class calls it as a procedure.
            string sql = commandType == CommandType.TableDirect
                ? "select * from " + SqlTranslator.Translate(commandText)
                : SqlTranslator.Translate(commandText);
            var command = new NpgsqlCommand(sql, connection.Inner);
            command.CommandTimeout = commandTimeout;
            for (int i = 0; i < parameters.Count; i++)
            {
                command.Parameters.Add(ToNpgsql("p" + (i + 1).ToString(CultureInfo.InvariantCulture), parameters[i].Value));
            }
            return command;
        }

        private static NpgsqlParameter ToNpgsql(string name, object value)
        {
            if (value == null || value is DBNull) return new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = DBNull.Value };
            if (value is byte[]) return new NpgsqlParameter(name, NpgsqlDbType.Bytea) { Value = value };
            string text;
            if (value is DateTime) text = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
            else if (value is bool) text = (bool)value ? "1" : "0";
            else if (value is double) text = ((double)value).ToString("R", CultureInfo.InvariantCulture);
            else if (value is float) text = ((float)value).ToString("R", CultureInfo.InvariantCulture);
            else if (value is IFormattable) text = ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            else text = value.ToString();
            return new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = text };
        }

        internal static Exception Refused(Exception ex)
        {
            var pg = ex as PostgresException;
            return new OleDbException(pg != null ? pg.MessageText : ex.Message, ex);
        }

        // Runs one statement, under a savepoint when a transaction is open.
        private T Run<T>(Func<NpgsqlCommand, T> execute)
        {
            using (NpgsqlCommand command = BuildCommand())
            {
                NpgsqlTransaction open = connection.Transaction != null ? connection.Transaction.Inner : null;
                if (open == null)
                {
                    try
                    {
                        return execute(command);
                    }
                    catch (NpgsqlException ex)
                    {
                        throw Refused(ex);
                    }
                }
                open.Save("oledb_statement");
                try
                {
                    T result = execute(command);
                    open.Release("oledb_statement");
                    return result;
                }
                catch (NpgsqlException ex)
                {
                    open.Rollback("oledb_statement");
                    throw Refused(ex);
                }
            }
        }

        public override int ExecuteNonQuery()
        {
            return Run(command => command.ExecuteNonQuery());
        }

        public override object ExecuteScalar()
        {
            return Run(command => OleDbDataReader.Narrow(command.ExecuteScalar()));
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            NpgsqlCommand command = BuildCommand();
            try
            {
                return new OleDbDataReader(command.ExecuteReader(behavior), command);
            }
            catch (NpgsqlException ex)
            {
                command.Dispose();
                throw Refused(ex);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public OleDbCommand Clone()
        {
            var clone = new OleDbCommand(commandText, connection, transaction);
            clone.commandType = commandType;
            clone.commandTimeout = commandTimeout;
            clone.updatedRowSource = updatedRowSource;
            foreach (OleDbParameter parameter in parameters)
            {
                clone.parameters.Add((OleDbParameter)((ICloneable)parameter).Clone());
            }
            return clone;
        }

        object ICloneable.Clone()
        {
            return Clone();
        }
    }
}
