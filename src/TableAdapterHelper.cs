using System.Data;
using System.Data.OleDb;

namespace HemaTraxCT
{
    /// <summary>
    /// The work shared by the table adapters, all of which reach HtCt004 through the connection
    /// string in the settings.
    /// </summary>
    internal static class TableAdapterHelper
    {
        private static OleDbConnection Connection()
        {
            return new OleDbConnection(Properties.Settings.Default.HtCt004ConnectionString);
        }

        internal static int Fill(DataTable table, string selectSql)
        {
            table.Clear();
            return new OleDbDataAdapter(selectSql, Connection()).Fill(table);
        }

        /// <summary>
        /// Writes the table's added, changed and deleted rows back, with the statements that a
        /// command builder makes from the SELECT.
        /// </summary>
        internal static int Update(DataTable table, string selectSql)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectSql, Connection());
            new OleDbCommandBuilder(adapter);
            return adapter.Update(table);
        }

        /// <summary>
        /// Runs a statement whose ? placeholders take the values in order.
        /// </summary>
        internal static int Execute(string sql, params object[] values)
        {
            OleDbConnection connection = Connection();
            OleDbCommand command = new OleDbCommand(sql, connection);
            foreach (object value in values)
                command.Parameters.AddWithValue("?", value);
            connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
