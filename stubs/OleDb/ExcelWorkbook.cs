// Stand-in for Jet's Excel ISAM driver: reads every sheet of a workbook through ExcelDataReader
// into a table named as Jet names it ("Sheet1$"). With HDR=Yes the first row gives the column
// names (blank or repeated ones become F1, F2, ...); without it the columns are F1, F2, ....
// A column whose cells hold one type gets that type (numbers are Double, as in Jet), else text.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
	static class ExcelWorkbook
	{
		internal static List<DataTable> Read(string path, bool hdr)
		{
			var sheets = new List<DataTable>();
			using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (var reader = ExcelReaderFactory.CreateReader(stream))
				do
				{
					var rows = new List<object[]>();
					while (reader.Read())
					{
						var row = new object[reader.FieldCount];
						for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
						rows.Add(row);
					}
					sheets.Add(ToTable(reader.Name, rows, hdr));
				} while (reader.NextResult());
			return sheets;
		}

		static DataTable ToTable(string sheet, List<object[]> rows, bool hdr)
		{
			string name = sheet + "$";
			var table = new DataTable(Regex.IsMatch(sheet, @"^\w+$") ? name : "'" + name + "'");
			int width = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
			object[] header = hdr && rows.Count > 0 ? rows[0] : new object[0];
			var body = rows.Skip(hdr ? 1 : 0).ToList();
			for (int i = 0; i < width; i++)
			{
				string col = i < header.Length ? Convert.ToString(header[i])?.Trim() : null;
				if (string.IsNullOrEmpty(col) || table.Columns.Contains(col)) col = "F" + (i + 1);
				var types = body.Where(r => i < r.Length && r[i] != null).Select(r => r[i].GetType()).Distinct().ToList();
				table.Columns.Add(col, types.Count == 1 ? types[0] : typeof(string));
			}
			foreach (var r in body)
				table.Rows.Add(Enumerable.Range(0, width).Select(i => i >= r.Length || r[i] == null ? DBNull.Value
					: table.Columns[i].DataType == typeof(string) ? Convert.ToString(r[i]) : r[i]).ToArray());
			return table;
		}

		// The one query Jet's Excel driver is given here: SELECT * FROM [Sheet1$].
		internal static DataTable Query(List<DataTable> sheets, string sql)
		{
			var m = Regex.Match(sql ?? "", @"^\s*SELECT\s+\*\s+FROM\s+\[([^\]]+)\]\s*;?\s*$", RegexOptions.IgnoreCase);
			if (!m.Success) throw new NotSupportedException("Only SELECT * FROM [sheet$] is supported on a workbook: " + sql);
			string want = m.Groups[1].Value.Trim('\'');
			return sheets.FirstOrDefault(s => string.Equals(s.TableName.Trim('\''), want, StringComparison.OrdinalIgnoreCase))
				?? throw new InvalidOperationException("The Microsoft Jet database engine could not find the object '" + want + "'.");
		}
	}
}
