/*
 * Runs a statement written for this part with its values as OleDb parameters ("?" in the text, in order) on the
 * connection of the module's settings: the statements the screens' added handlers send.
 */
using System.Data;
using System.Data.OleDb;

namespace kanban.Market
{
    internal static class MarketSql
    {
        private static OleDbCommand Command(OleDbConnection connection, string sql, object[] values)
        {
            OleDbCommand command = new OleDbCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("p" + i, values[i] ?? System.DBNull.Value);
            }
            return command;
        }

        public static int Execute(string sql, params object[] values)
        {
            using (OleDbConnection connection = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                connection.Open();
                return Command(connection, sql, values).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (OleDbConnection connection = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                DataTable table = new DataTable("List");
                new OleDbDataAdapter(Command(connection, sql, values)).Fill(table);
                return table;
            }
        }
    }
}
