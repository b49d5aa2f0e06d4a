/*
 * Exercises the loss sheet editor control hosted in a plain form: field totals, the item grid,
 * saving and reloading a sheet, and issuing and printing it. Each test builds its own database and
 * opens controls through Open, which can load a saved sheet first; the host forms are disposed
 * afterwards. Buttons are pressed inside Modal.Run, so Click returns the messages and window
 * captions a press produced, and cells are changed through the grid's editing control so the
 * control's change handling runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorveRia.Modules;
using Xunit;

namespace TorveRia.Tests
{
	public class SettingLoseTests : IDisposable
	{
		/// <summary>
		/// Host forms opened during the test, disposed together in Dispose.
		/// </summary>
		private readonly List<Form> forms = new List<Form>();

		/// <summary>
		/// Style 2 has parts P-01 and P-02; P-09 belongs to style 1 and must not appear when style
		/// 2 is chosen.
		/// </summary>
		private const string Parts = @"
INSERT INTO tb_partsInfo (fd_partsId, fd_styleId_refid, fd_partsCode, fd_partsName) VALUES (1, 2, 'P-01', '前保险杠'), (2, 2, 'P-02', '左大灯'), (3, 1, 'P-09', '别的车型');
";

		/// <summary>
		/// Sheets 1 to 5 are issued and 6 is not; the test below expects the next saved sheet to be
		/// ID 7.
		/// </summary>
		private const string SixSheets = @"
INSERT INTO LoseList (ID, BaoAnHao, YiShengCheng) VALUES (1, 'A', 1), (2, 'B', 1), (3, 'C', 1), (4, 'D', 1), (5, 'E', 1), (6, 'F', 0);
";

		// Columns of the item grid: 序号, 项目名称, 编码, 单价, 数量, 合计.
		private const int Serial = 0, Name = 1, Code = 2, Price = 3, Quantity = 4, Total = 5;

		public void Dispose()
		{
			this.forms.ForEach(f => f.Dispose());
		}

		private SettingLoseCtrl Open(int loseId = 0)
		{
			SettingLoseCtrl ctrl = new SettingLoseCtrl();
			// A saved sheet is loaded before the control is placed on its form and shown.
			if (loseId > 0)
			{
				ctrl.LoadSettingLose(loseId);
			}
			Form form = new Form { ClientSize = new System.Drawing.Size(760, 640) };
			form.Controls.Add(ctrl);
			form.Show();
			this.forms.Add(form);
			return ctrl;
		}

		private static void Type(Control ctrl, string name, string text)
		{
			Ui.Find<TextEdit>(ctrl, name).Text = text;
		}

		private static string Text(Control ctrl, string name)
		{
			return Ui.Find<TextEdit>(ctrl, name).Text;
		}

		private static string[] Click(Control ctrl, string button)
		{
			return Modal.Run(() => Ui.Find<SimpleButton>(ctrl, button).PerformClick()).ToArray();
		}

		private static DataGridView Grid(Control ctrl)
		{
			return Ui.Grid(ctrl, "gridControl1");
		}

		private static object[] Column(Control ctrl, int col)
		{
			DataGridView dgv = Grid(ctrl);
			object[] values = new object[dgv.RowCount];
			for (int row = 0; row < values.Length; row++)
			{
				values[row] = dgv[col, row].Value;
			}
			return values;
		}

		private static void Focus(Control ctrl, int row)
		{
			DataGridView dgv = Grid(ctrl);
			// Clicks the row's name cell and then makes it the current cell, so the delete button
			// acts on that row.
			Ui.ClickCell(dgv, row, "XiangMuMingCheng");
			dgv.CurrentCell = dgv[Name, row];
		}

		private static void Edit(Control ctrl, int col, int row, string text)
		{
			DataGridView dgv = Grid(ctrl);
			dgv.CurrentCell = dgv[col, row];
			// BeginEdit(true) selects the cell's text, the new text replaces it, and EndEdit
			// commits it so the row's total is recomputed.
			dgv.BeginEdit(true);
			dgv.EditingControl.Text = text;
			dgv.EndEdit();
		}

		private static void AddItem(Control ctrl, string name, string price, string quantity)
		{
			Click(ctrl, "simpleButtonAddLoseItem");
			// The add button appends the new item as the last row.
			int row = Grid(ctrl).RowCount - 1;
			Edit(ctrl, Name, row, name);
			Edit(ctrl, Price, row, price);
			Edit(ctrl, Quantity, row, quantity);
		}

		private static long Count(string db, string sql)
		{
			// Convert.ToInt64 accepts whichever numeric type the query returns.
			return Convert.ToInt64(TestDatabase.Scalar(db, sql));
		}

		[Fact]
		public void TotalsFollowTheirFields()
		{
			string db = TestDatabase.Create("");
			SettingLoseCtrl ctrl = Open();
			// 拆装, 钣金, 喷漆, 机修 → 维修工时总计
			Type(ctrl, "textEdit11", "2");
			Type(ctrl, "textEdit13", "3");
			Type(ctrl, "textEdit10", "1");
			Type(ctrl, "textEdit12", "4");
			// 2 + 3 + 1 + 4 = 10.
			Assert.Equal("10", Text(ctrl, "textEdit14"));
			// 材料费 + 施救费 + 物损 + 工时费 − 残值 → 合计
			Type(ctrl, "textEdit20", "500");
			Type(ctrl, "textEdit17", "100");
			Type(ctrl, "textEdit18", "50");
			Type(ctrl, "textEdit19", "300");
			Type(ctrl, "textEdit22", "80");
			// 500 + 100 + 50 + 300 − 80 = 870; after 机修 changes to 14 the hour total follows to 2
			// + 3 + 1 + 14 = 20.
			Assert.Equal("870", Text(ctrl, "textEdit21"));
			Type(ctrl, "textEdit12", "14");
			Assert.Equal("20", Text(ctrl, "textEdit14"));
			// A field cleared: the total is cleared, and neither the old total nor the cleared value is saved.
			Type(ctrl, "textEdit22", "");
			Assert.Equal("", Text(ctrl, "textEdit21"));
			Click(ctrl, "simpleButtonSaveLose");
			Assert.Equal(1L, Count(db, "SELECT COUNT(*) FROM LoseList WHERE CaiLiaoFei = 500 AND CanZhi IS NULL AND HeJi IS NULL"));
			Type(ctrl, "textEdit12", "");
			// A cleared hour field clears the hour total the same way.
			Assert.Equal("", Text(ctrl, "textEdit14"));
		}

		[Fact]
		public void ItemsAreNumberedTotalledAndTakenFromTheModel()
		{
			TestDatabase.Create(ChooseStyleTests.Catalog + Parts);
			SettingLoseCtrl ctrl = Open();
			AddItem(ctrl, "车门", "120", "3");
			// 120 × 3 = 360.
			Assert.Equal(new object[] { 360 }, Column(ctrl, Total));
			AddItem(ctrl, "玻璃", "50", "2");
			AddItem(ctrl, "后视镜", "10", "1");
			Assert.Equal(new object[] { 1, 2, 3 }, Column(ctrl, Serial));
			Edit(ctrl, Quantity, 1, "4");
			// Row 1's total follows its new quantity, 50 × 4 = 200; the others stay.
			Assert.Equal(new object[] { 360, 200, 10 }, Column(ctrl, Total));

			Focus(ctrl, 1);
			// Deleting row 1 renumbers the remaining items 1 and 2.
			Click(ctrl, "simpleButtonDeleteLoseItem");
			Assert.Equal(new object[] { "车门", "后视镜" }, Column(ctrl, Name));
			Assert.Equal(new object[] { 1, 2 }, Column(ctrl, Serial));

			// 车型: the chosen model's parts come after the items listed, numbered on.
			ButtonEdit model = Ui.Find<ButtonEdit>(ctrl, "buttonEdit1");
			// The model button is the editor's first child control; the handler picks brand 1,
			// factory 10, series 100, year 1000 and style 2 in the dialog and accepts it.
			Modal.Run(() => ((Button)model.Controls[0]).PerformClick(), f =>
			{
				Ui.Find<ComboBoxEdit>(f, "comboBoxEditBrand").SelectedIndex = 1;
				Ui.Find<ComboBoxEdit>(f, "comboBoxEditFactory").SelectedIndex = 1;
				Ui.Find<ComboBoxEdit>(f, "comboBoxEditSerial").SelectedIndex = 1;
				Ui.Find<ComboBoxEdit>(f, "comboBoxEditYearDesign").SelectedIndex = 1;
				Ui.Find<ComboBoxEdit>(f, "comboBoxEditStyle").SelectedIndex = 2;
				f.DialogResult = DialogResult.OK;
			});
			Assert.Equal("A4L 2.0T", model.Text);
			Assert.Equal(new object[] { "车门", "后视镜", "前保险杠", "左大灯" }, Column(ctrl, Name));
			// Items typed by hand have no code, so their cells hold DBNull; style 1's P-09 is not
			// added.
			Assert.Equal(new object[] { DBNull.Value, DBNull.Value, "P-01", "P-02" }, Column(ctrl, Code));
			Assert.Equal(new object[] { 1, 2, 3, 4 }, Column(ctrl, Serial));
		}

		[Fact]
		public void SheetSavesLoadsAndSavesAgainUnderItsId()
		{
			string db = TestDatabase.Create(SixSheets);
			SettingLoseCtrl ctrl = Open();
			Type(ctrl, "textEdit1", "BA-7");
			Type(ctrl, "textEdit15", "70");
			Type(ctrl, "textEdit17", "100");
			Type(ctrl, "textEdit16", "30");
			AddItem(ctrl, "车门", "120", "3");
			AddItem(ctrl, "玻璃", "50", "2");
			AddItem(ctrl, "后视镜", "10", "1");
			Assert.Equal(new[] { "保存成功！" }, Click(ctrl, "simpleButtonSaveLose"));
			// After sheets 1 to 6 the new sheet is saved as ID 7.
			Assert.Equal(7L, Count(db, "SELECT ID FROM LoseList WHERE BaoAnHao = 'BA-7'"));
			// 施救费用 and 施救费 are two fields.
			Assert.Equal(70L, Count(db, "SELECT ShiJiuFeiHeJi FROM LoseList WHERE ID = 7"));
			Assert.Equal(100L, Count(db, "SELECT ShiJiuFei FROM LoseList WHERE ID = 7"));
			Assert.Equal(3L, Count(db, "SELECT COUNT(*) FROM LoseItem WHERE LoseListID = 7"));

			// Saved again on the same screen: the same rows, changed.
			Edit(ctrl, Price, 0, "130");
			Click(ctrl, "simpleButtonSaveLose");
			Assert.Equal(7L, Count(db, "SELECT COUNT(*) FROM LoseList"));
			// A second save updates sheet 7 and its three items instead of adding rows; item 1 is
			// now 130 × 3 = 390.
			Assert.Equal(390L, Count(db, "SELECT SUM(HeJi) FROM LoseItem WHERE LoseListID = 7 AND SerialNo = 1"));
			Assert.Equal(3L, Count(db, "SELECT COUNT(*) FROM LoseItem"));

			// Opened by ID, the control is in edit mode and refills its fields and items.
			SettingLoseCtrl loaded = Open(7);
			Assert.True(loaded.IsEditMode);
			Assert.Equal("BA-7", Text(loaded, "textEdit1"));
			Assert.Equal("70", Text(loaded, "textEdit15"));
			Assert.Equal("100", Text(loaded, "textEdit17"));
			Assert.Equal(new object[] { "车门", "玻璃", "后视镜" }, Column(loaded, Name));

			// A saved item deleted: the grid's rows move up, and the later item's total follows its quantity.
			Focus(loaded, 0);
			Click(loaded, "simpleButtonDeleteLoseItem");
			Edit(loaded, Quantity, 1, "5");
			// Row 0 is now the glass item, 50 × 2 = 100, and row 1 the mirror, 10 × 5 = 50.
			Assert.Equal(new object[] { 100, 50 }, Column(loaded, Total));
			Assert.Equal(new object[] { 1, 2 }, Column(loaded, Serial));
			Type(loaded, "textEdit1", "BA-8");
			AddItem(loaded, "轮胎", "400", "1");
			Click(loaded, "simpleButtonSaveLose");
			Assert.Equal(7L, Count(db, "SELECT COUNT(*) FROM LoseList"));
			Assert.Equal("BA-8", TestDatabase.Scalar(db, "SELECT BaoAnHao FROM LoseList WHERE ID = 7"));
			Assert.Equal(3L, Count(db, "SELECT COUNT(*) FROM LoseItem WHERE LoseListID = 7"));
			// The door's row is gone from the database and the tyre added: 100 + 50 + 400 = 550
			// over three items.
			Assert.Equal(550L, Count(db, "SELECT SUM(HeJi) FROM LoseItem WHERE LoseListID = 7"));
			Assert.Equal(0L, Count(db, "SELECT COUNT(*) FROM LoseItem WHERE XiangMuMingCheng = '车门'"));
		}

		[Fact]
		public void IssuingKeepsTheGuestLimitAndPrintingNeedsIt()
		{
			// Sheets 1 to 3 are issued and 4 is not, so the sheet saved next is ID 5 and becomes
			// the fourth issued.
			string db = TestDatabase.Create(@"INSERT INTO LoseList (ID, BaoAnHao, YiShengCheng) VALUES (1, 'A', 1), (2, 'B', 1), (3, 'C', 1), (4, 'D', 0);");
			SettingLoseCtrl ctrl = Open();
			Type(ctrl, "textEdit1", "BA-5");
			Click(ctrl, "simpleButtonSaveLose");
			// Printing needs an issued sheet.
			Assert.Equal(new[] { "不能打印未生成的定损单！" }, Click(ctrl, "simpleButtonPrint"));
			Assert.Equal(new[] { "生成成功！\r\n已生成4条定损单，免费用户最多生成5条！" }, Click(ctrl, "simpleButtonBuildLose"));
			Assert.Equal(1L, Count(db, "SELECT YiShengCheng FROM LoseList WHERE ID = 5"));
			Assert.Equal(new[] { "此定损单已生成！" }, Click(ctrl, "simpleButtonBuildLose"));
			// Once issued, printing opens the preview window.
			Assert.Equal(new[] { "报表预览" }, Click(ctrl, "simpleButtonPrint"));

			// An unsaved sheet issued is written at once; the fifth is the guest's last.
			SettingLoseCtrl fifth = Open();
			Assert.Equal(new[] { "生成成功！\r\n已生成5条定损单，免费用户最多生成5条！" }, Click(fifth, "simpleButtonBuildLose"));
			SettingLoseCtrl sixth = Open(4);
			// With five sheets issued, issuing sheet 4 is refused and the issued count stays five.
			Assert.Equal(new[] { "免费用户只能生成最多5条定损单！" }, Click(sixth, "simpleButtonBuildLose"));
			Assert.Equal(5L, Count(db, "SELECT COUNT(*) FROM LoseList WHERE YiShengCheng = 1"));
			Assert.Equal(new[] { "不能打印未生成的定损单！" }, Click(sixth, "simpleButtonPrint"));
		}
	}
}
