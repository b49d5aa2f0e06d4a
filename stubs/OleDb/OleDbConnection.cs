// Stand-in for System.Data.OleDb.OleDbConnection with the Jet 4.0 provider (Windows only).
// A Jet database ("Data Source=...mdb") is opened as an SQLite file through Mono.Data.Sqlite;
// an Excel workbook (Extended Properties='Excel 8.0;...') is read whole through ExcelDataReader.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection : DbConnection
	{
		internal SqliteConnection Db;
		internal List<DataTable> Sheets;

		public OleDbConnection() { }
		public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

		/// <summary>
		/// The string is stored as given and parsed only when used, and its Provider keyword is
		/// never read, unlike OleDbConnection, which parses the string when it is set and throws
		/// ArgumentException on bad syntax.
		/// </summary>
		public override string ConnectionString { get; set; }
		public override string Database => "";
		public override string DataSource => FilePath();
		public override string ServerVersion => "04.00.0000";
		public override ConnectionState State =>
			Sheets != null || Db?.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed;

		string Property(string key)
		{
			var b = new DbConnectionStringBuilder { ConnectionString = ConnectionString ?? "" };
			return b.TryGetValue(key, out object v) ? v.ToString() : "";
		}

		// |DataDirectory| is the program's folder (or AppDomain "DataDirectory"); '\' is read as '/'.
		string FilePath()
		{
			string path = Property("Data Source");
			if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
			{
				string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
				path = dir.TrimEnd('/', '\\') + "/" + path.Substring("|DataDirectory|".Length).TrimStart('/', '\\');
			}
			return path.Replace('\\', '/');
		}

		public override void Open()
		{
			if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
			string ext = Property("Extended Properties");
			if (ext.IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				bool hdr = !ext.Replace(" ", "").ToUpperInvariant().Contains("HDR=NO");
				Sheets = ExcelWorkbook.Read(FilePath(), hdr);
				return;
			}
			Db?.Dispose();
			Db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = FilePath(), FailIfMissing = true }.ConnectionString);
			Db.Open();
		}

		public override void Close()
		{
			Db?.Dispose();
			Db = null;
			Sheets = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Close();
			base.Dispose(disposing);
		}

		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

		public new OleDbTransaction BeginTransaction() => (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			if (Db == null) throw new InvalidOperationException("The connection is not open.");
			return new OleDbTransaction(this, Db.BeginTransaction());
		}

		public new OleDbCommand CreateCommand() => new OleDbCommand(null, this);
		protected override DbCommand CreateDbCommand() => CreateCommand();

		// Only OleDbSchemaGuid.Tables: TABLE_NAME and TABLE_TYPE, sorted by name as Jet does
		// (for a workbook: its sheets as "Name$", quoted when the name has other than letters and digits).
		public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
		{
			// The restrictions argument is ignored, so no rows are filtered out. The real method
			// matches rows against it by catalog, schema, name and type, and also returns columns
			// such as TABLE_CATALOG and TABLE_SCHEMA.
			if (schema != OleDbSchemaGuid.Tables) throw new NotSupportedException("Only OleDbSchemaGuid.Tables is supported.");
			if (State != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
			var t = new DataTable("Tables");
			t.Columns.Add("TABLE_NAME", typeof(string));
			t.Columns.Add("TABLE_TYPE", typeof(string));
			IEnumerable<string[]> rows;
			if (Sheets != null)
				rows = Sheets.Select(s => new[] { s.TableName, "TABLE" });
			else
			{
				rows = new List<string[]>();
				using (var c = new SqliteCommand("SELECT name, upper(type) FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%'", Db))
				using (var r = c.ExecuteReader())
					while (r.Read()) ((List<string[]>)rows).Add(new[] { r.GetString(0), r.GetString(1) });
			}
			foreach (var row in rows.OrderBy(x => x[0], StringComparer.OrdinalIgnoreCase)) t.Rows.Add(row);
			return t;
		}
	}

	public static class OleDbSchemaGuid
	{
		public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
	}

	public sealed class OleDbTransaction : DbTransaction
	{
		readonly OleDbConnection connection;
		internal readonly SqliteTransaction Inner;
		internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }
		public new OleDbConnection Connection => connection;
		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
		public override void Commit() => Inner.Commit();
		public override void Rollback() => Inner.Rollback();
	}
}
