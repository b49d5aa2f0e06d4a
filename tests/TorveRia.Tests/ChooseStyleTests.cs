/*
 * Checks the cascading pickers of the model choosing dialog against Catalog, the seed data other
 * test classes also build on. Each list starts with an empty entry and is refilled from the choice
 * above it, and the dialog exposes the chosen style row only after OK with a style picked.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorveRia.Dialogs;
using Xunit;

namespace TorveRia.Tests
{
	public class ChooseStyleTests
	{
		/// <summary>
		/// Ids: brands 1 and 2 shown, 3 hidden; factories 10 and 11 under brand 1, 20 under brand
		/// 2; series 100 and 101 under factory 10; years 1000 to 1002 under series 100 with 1002
		/// hidden; styles 1 to 4 under series 100 with style 4 hidden, style 5 under brand 2. Only
		/// style 1 has a price level row.
		/// </summary>
		internal const string Catalog = @"
INSERT INTO tb_brand (fd_brandId, fd_brandName, fd_imgFile, fd_showYn, fd_1stLetter) VALUES (1, '奥迪', 'a.png', 1, 'A'), (2, '本田', 'b.png', 1, 'B'), (3, '隐藏', '', 0, 'Y');
INSERT INTO tb_factory (fd_factoryId, fd_brandId_refid, fd_factoryName, fd_showYn, fd_vinTitle, fd_vinArticle) VALUES (10, 1, '一汽奥迪', 1, 'VIN规则', 'LFV'), (11, 1, '奥迪进口', 1, NULL, NULL), (20, 2, '广汽本田', 1, NULL, NULL);
INSERT INTO tb_serial (fd_serialId, fd_factoryId_refid, fd_serialName, fd_showYn, fd_serialvinTitle, fd_serialvinArticle) VALUES (100, 10, 'A4L', 1, '装配', '铭牌在B柱'), (101, 10, 'A6L', 1, NULL, NULL), (200, 20, '雅阁', 1, NULL, NULL);
INSERT INTO tb_yearDesign (fd_yearDesignId, fd_serialId_refid, fd_yearDesignName, fd_remark, fd_showYn) VALUES (1000, 100, '2009款', NULL, 1), (1001, 100, '2010款', '改款', 1), (1002, 100, '2008款', '', 0), (2000, 200, '2008款', NULL, 1);
INSERT INTO tb_style (fd_styleId, fd_brandId_refid, fd_factoryId_refid, fd_serialId_refid, fd_yearDesignId_refid, fd_styleName, fd_remark, fd_showYn, fd_ndrcCode) VALUES
 (1, 1, 10, 100, 1000, 'A4L 1.8T', '手动', 1, 'N1'), (2, 1, 10, 100, 1000, 'A4L 2.0T', '自动', 1, NULL), (3, 1, 10, 100, 1001, 'A4L quattro', '', 1, ''), (4, 1, 10, 100, 1000, 'A4L 停售', '', 0, NULL), (5, 2, 20, 200, 2000, '雅阁 2.0', '', 1, NULL);
INSERT INTO TB_PriceLevelOfCarStyle (ID, StyleID, PriceLevelID) VALUES (1, 1, 2);
";

		private static ComboBoxEdit Combo(Form f, string name)
		{
			// Searches all nested controls and takes the first match; indexing throws when none
			// has the name.
			return (ComboBoxEdit)f.Controls.Find(name, true)[0];
		}

		private static string[] Items(ComboBoxEdit c)
		{
			string[] items = new string[c.Properties.Items.Count];
			c.Properties.Items.CopyTo(items, 0);
			return items;
		}

		[Fact]
		public void ListsFollowTheChoiceDownToTheModel()
		{
			TestDatabase.Create(Catalog);
			using (ChooseStyle dialog = new ChooseStyle())
			{
				dialog.Show();
				ComboBoxEdit brand = Combo(dialog, "comboBoxEditBrand"), factory = Combo(dialog, "comboBoxEditFactory"),
					serial = Combo(dialog, "comboBoxEditSerial"), year = Combo(dialog, "comboBoxEditYearDesign"), style = Combo(dialog, "comboBoxEditStyle");
				Assert.Equal(new[] { "", "A奥迪", "B本田" }, Items(brand));

				brand.SelectedIndex = 1;
				Assert.Equal(new[] { "", "一汽奥迪", "奥迪进口" }, Items(factory));
				factory.SelectedIndex = 1;
				Assert.Equal(new[] { "", "A4L", "A6L" }, Items(serial));
				serial.SelectedIndex = 1;
				// Year 1002 is hidden, and year 1001's remark is shown in brackets.
				Assert.Equal(new[] { "", "2009款", "2010款(改款)" }, Items(year));
				year.SelectedIndex = 1;
				// Style 4 is hidden; index 2 below picks style 2, the second entry after the empty
				// one.
				Assert.Equal(new[] { "", "A4L 1.8T", "A4L 2.0T" }, Items(style));

				// OK without a model says so and does not close the dialog with OK.
				Assert.Equal(new[] { "请选择车型！" }, Modal.Run(() => ((Button)dialog.Controls.Find("simpleButton1", true)[0]).PerformClick()));
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
				Assert.Null(dialog.SelectedStyleRow);

				style.SelectedIndex = 2;
				((Button)dialog.Controls.Find("simpleButton1", true)[0]).PerformClick();
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal(2, dialog.SelectedStyleRow.fd_styleId);

				// A new brand empties every lower list.
				brand.SelectedIndex = 2;
				Assert.Equal(new[] { "", "广汽本田" }, Items(factory));
				Assert.Equal(new[] { "" }, Items(serial));
				Assert.Equal(new[] { "" }, Items(year));
				Assert.Equal(new[] { "" }, Items(style));
				Assert.Null(dialog.SelectedStyleRow);
			}
		}
	}
}
