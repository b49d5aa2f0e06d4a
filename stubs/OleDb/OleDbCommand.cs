// Stand-in for System.Data.OleDb.OleDbCommand on Jet: the SQL goes to SQLite unchanged, the
// parameters bound in order to its '?' marks. Jet has no 64-bit integers, so a scalar
// that SQLite gives as Int64 comes back as Int32 when it fits (COUNT(*), MAX(id), @@IDENTITY).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbCommand : DbCommand
	{
		readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

		public OleDbCommand() { }
		public OleDbCommand(string cmdText) { CommandText = cmdText; }
		public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; } = true;
		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
		public new OleDbConnection Connection { get; set; }
		public new OleDbTransaction Transaction { get; set; }
		public new OleDbParameterCollection Parameters => parameters;

		protected override DbConnection DbConnection { get => Connection; set => Connection = (OleDbConnection)value; }
		protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (OleDbTransaction)value; }
		protected override DbParameterCollection DbParameterCollection => parameters;
		protected override DbParameter CreateDbParameter() => new OleDbParameter();
		/// <summary>
		/// Cancel does nothing in this stub, whereas OleDbCommand asks the provider to stop a
		/// command that is running.
		/// </summary>
		public override void Cancel() { }
		public override void Prepare() { }

		SqliteCommand ToSqlite()
		{
			if (Connection == null || Connection.State != ConnectionState.Open)
				throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
			if (Connection.Db == null) throw new NotSupportedException("Only SELECT * FROM [sheet$] runs on a workbook.");
			var c = new SqliteCommand(CommandText, Connection.Db, Transaction?.Inner);
			foreach (OleDbParameter p in parameters)
				c.Parameters.Add(new SqliteParameter { DbType = p.DbType, Value = p.Value ?? DBNull.Value });
			return c;
		}

		public override int ExecuteNonQuery()
		{
			using (var c = ToSqlite()) return c.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			object v;
			using (var c = ToSqlite()) v = c.ExecuteScalar();
			return v is long l && l >= int.MinValue && l <= int.MaxValue ? (int)l : v;
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			// On a workbook, the behavior argument is ignored here, so
			// CommandBehavior.CloseConnection leaves the connection open after the reader closes,
			// unlike OleDbCommand.
			if (Connection?.Sheets != null) return ExcelWorkbook.Query(Connection.Sheets, CommandText).CreateDataReader();
			return ToSqlite().ExecuteReader(behavior);
		}
	}
}
