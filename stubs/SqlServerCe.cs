// Stand-in for System.Data.SqlServerCe (SQL Server Compact): Windows-only native code that no
// registry serves. Only the members Kantar calls, handing the work to SQLite through
// Mono.Data.Sqlite. The connection opens the file that Data Source names (|DataDirectory| is the
// AppDomain data "DataDirectory" when set, else the application folder; backslashes are path
// separators); Password and the other keys are ignored.
using System;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection
    {
        internal readonly SqliteConnection sqlite;
        internal SqliteDataReader okuyucu;

        public SqlCeConnection(string connectionString)
        {
            string kaynak = "";
            foreach (string parca in connectionString.Split(';'))
            {
                int esit = parca.IndexOf('=');
                if (esit > 0 && parca.Substring(0, esit).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    kaynak = parca.Substring(esit + 1).Trim();
            }
            string klasor = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            kaynak = kaynak.Replace("|DataDirectory|", klasor.TrimEnd('/', '\\') + "/").Replace('\\', '/');
            sqlite = new SqliteConnection("Data Source=" + kaynak);
        }

        public ConnectionState State { get { return sqlite.State; } }

        public void Open() { sqlite.Open(); }

        /// <summary>Like SQL CE, closing the connection also closes the reader still open on it.</summary>
        public void Close()
        {
            if (okuyucu != null) okuyucu.Close();
            sqlite.Close();
        }
    }

    public class SqlCeCommand
    {
        internal readonly SqliteCommand sqlite = new SqliteCommand();
        private SqlCeConnection connection;

        public SqlCeCommand() { }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public SqlCeConnection Connection
        {
            get { return connection; }
            set { connection = value; sqlite.Connection = value.sqlite; }
        }

        public CommandType CommandType
        {
            get { return sqlite.CommandType; }
            set { sqlite.CommandType = value; }
        }

        /// <summary>T-SQL's "delete TABLE where ..." becomes SQLite's "delete from TABLE where ...".</summary>
        public string CommandText
        {
            get { return sqlite.CommandText; }
            set { sqlite.CommandText = Regex.Replace(value, @"^\s*delete\s+(?!from\s)", "delete from ", RegexOptions.IgnoreCase); }
        }

        public SqliteParameterCollection Parameters { get { return sqlite.Parameters; } }

        public int ExecuteNonQuery() { return sqlite.ExecuteNonQuery(); }

        /// <summary>Integer scalars come back as Int32, as SQL CE's int columns do.</summary>
        public object ExecuteScalar()
        {
            object sonuc = sqlite.ExecuteScalar();
            return sonuc is long ? (object)Convert.ToInt32(sonuc) : sonuc;
        }

        public SqlCeDataReader ExecuteReader()
        {
            connection.okuyucu = sqlite.ExecuteReader();
            return new SqlCeDataReader(connection.okuyucu);
        }
    }

    public class SqlCeDataReader
    {
        private readonly SqliteDataReader sqlite;

        internal SqlCeDataReader(SqliteDataReader reader) { sqlite = reader; }

        public bool Read() { return sqlite.Read(); }

        public void Close() { sqlite.Close(); }

        public object this[int i] { get { return sqlite[i]; } }
    }

    public class SqlCeDataAdapter
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }

        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection)
            : this(new SqlCeCommand(selectCommandText, connection)) { }

        public SqlCeCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet) { return new SqliteDataAdapter(SelectCommand.sqlite).Fill(dataSet); }

        public int Fill(DataSet dataSet, string srcTable) { return new SqliteDataAdapter(SelectCommand.sqlite).Fill(dataSet, srcTable); }
    }
}
