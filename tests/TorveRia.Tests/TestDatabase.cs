/*
 * Create builds a SQLite file in the temp folder and points the program's connection setting at
 * it; Scalar reads one value back, opening its own connection on each call.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using TorveRia.Properties;

namespace TorveRia.Tests
{
	// A fresh database built from src/Data/tortarel.sql plus a test's own rows; the program's
	// connection string points at it.
	internal static class TestDatabase
	{
		public static string Create(string rows)
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mdb");
			using (SqliteConnection c = new SqliteConnection("Data Source=" + file))
			{
				c.Open();
				// The schema script and the test's rows run as one batch, so the rows can use the
				// tables the script creates.
				using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tortarel.sql")) + rows, c))
				{
					cmd.ExecuteNonQuery();
				}
			}
			Settings.Default["tortarelConnectionString"] = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;
			return file;
		}

		public static object Scalar(string file, string sql)
		{
			using (SqliteConnection c = new SqliteConnection("Data Source=" + file))
			{
				c.Open();
				using (SqliteCommand cmd = new SqliteCommand(sql, c))
				{
					// This is the first column of the first row, or null when the query returns no
					// rows.
					return cmd.ExecuteScalar();
				}
			}
		}
	}
}
