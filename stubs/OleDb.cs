// Stand-in for the Access (Jet) OleDb provider, which Mono does not implement: the System.Data.OleDb classes that the project calls, handing on to SQLite through Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        // Opens the file named by the Jet string's Data Source as a SQLite database; Provider and
        // password are ignored. A missing file fails on Open instead of being created empty.
        public OleDbConnection(string connectionString)
        {
            string dataSource = "";
            foreach (string part in connectionString.Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && part.Substring(0, equals).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    dataSource = part.Substring(equals + 1).Trim();
            }
            Sqlite = new SqliteConnection("Data Source=" + dataSource + ";FailIfMissing=True");
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Sqlite = new SqliteCommand(cmdText, connection.Sqlite);
            Parameters = new OleDbParameterCollection(Sqlite);
        }

        public OleDbParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            return Sqlite.ExecuteNonQuery();
        }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        // OleDb binds parameters by position and ignores their names; SQLite binds unnamed
        // parameters to the ? placeholders in the same way, so the name is dropped.
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataAdapter
    {
        internal readonly SqliteDataAdapter Sqlite;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            Sqlite = new SqliteDataAdapter(selectCommandText, selectConnection.Sqlite);
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            Sqlite = new SqliteDataAdapter(selectCommand.Sqlite);
        }

        public int Fill(DataTable dataTable)
        {
            return Sqlite.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return Sqlite.Update(dataTable);
        }
    }

    // Lets the adapter's Update write INSERT, UPDATE and DELETE statements from its SELECT.
    public class OleDbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            // The builder hooks itself to the adapter, which keeps it alive.
            new SqliteCommandBuilder(adapter.Sqlite);
        }
    }
}
