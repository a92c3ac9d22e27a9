// Stand-in for the Jet OLE DB provider, which Mono's System.Data.OleDb does not implement.
// Only the members that clsLanguage calls: the connection string's Data Source file and the
// query go to SQLite through Mono.Data.Sqlite, so the .MDB file it opens is a SQLite database.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		internal SqliteConnection connection;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			connection = new SqliteConnection("Data Source=" + builder["Data Source"] + ";FailIfMissing=True");
		}

		public void Open()
		{
			connection.Open();
		}

		public void Close()
		{
			connection.Close();
		}
	}

	public class OleDbCommand
	{
		private SqliteCommand command;

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			command = new SqliteCommand(cmdText, connection.connection);
		}

		public OleDbDataReader ExecuteReader()
		{
			return new OleDbDataReader(command.ExecuteReader());
		}
	}

	public class OleDbDataReader
	{
		private SqliteDataReader reader;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		public bool Read()
		{
			return reader.Read();
		}

		public object this[string name]
		{
			get { return reader[name]; }
		}

		public void Close()
		{
			reader.Close();
		}
	}
}
