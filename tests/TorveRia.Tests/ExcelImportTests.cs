/*
 * Reads sample.xls from the Data folder under the test assembly's base directory: the header row
 * names the columns, numbers come back as double, and a missing file yields null.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace TorveRia.Tests
{
	public class ExcelImportTests
	{
		static string DataFile(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);

		[Fact]
		public void GetExcelDataSetReadsTheSheetUnderItsHeaderNames()
		{
			DataTable t = Common.GetExcelDataSet(DataFile("sample.xls")).Tables[0];
			Assert.Equal(new[] { "配件编码", "配件名称", "单价" }, t.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
			Assert.Equal(new[] { "A001", "B002", "C003" }, t.Rows.Cast<DataRow>().Select(r => (string)r["配件编码"]));
			Assert.Equal("左前大灯", t.Rows[1]["配件名称"]);
			Assert.Equal(2300.75, t.Rows[2]["单价"]);
		}

		[Fact]
		public void GetExcelDataSetGivesNullForAMissingFile()
		{
			Assert.Null(Common.GetExcelDataSet(DataFile("missing.xls")));
		}
	}
}
