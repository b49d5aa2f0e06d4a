/*
 * Tests the series style list module shown in the main window's content panel: opening it from the
 * model chooser, filling it for a series, and the windows its cells and buttons open. Each test
 * gets a temporary working directory with Catalog plus Rows, which add images for style 1 and year
 * 1000, dealers, parts and labour hours, and two drawn images. Windows opened by clicks are read
 * inside Modal.Run by an action that collects grid rows, text box texts and picture sizes before
 * each window is closed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorveRia.Modules;
using Xunit;

namespace TorveRia.Tests
{
	public class StyleListTests : IDisposable
	{
		/// <summary>
		/// Dealers 1 and 2 belong to factory 10 and dealer 3 to factory 11; the hour rows give part
		/// 1 hours 3 and 5 at price level 2 and 9 at level 1.
		/// </summary>
		private const string Rows = @"
INSERT INTO tb_imgOfStyle (fd_imgOfStyleId, fd_styleId_refid, fd_fileRename) VALUES (1, 1, 's1.png');
INSERT INTO tb_imgOfYearDesign (fd_imgId, fd_yearDesignId_refid, fd_fileRename) VALUES (1, 1000, 'y1000.png');
INSERT INTO tb_province (fd_provinceCode, fd_provinceName) VALUES ('11', '北京市');
INSERT INTO tb_4sShop (fd_4sShopId, fd_4sShopName, fd_provinceCode_refcode, fd_marketFactory_refid) VALUES (1, '奥吉通', '11', 10), (2, '永达', '11', 10), (3, '广物', NULL, 11);
INSERT INTO tb_partsInfo (fd_partsId, fd_styleId_refid, fd_partsCode, fd_partsName) VALUES (1, 1, 'P1', '前保险杠'), (2, 1, 'P2', '左前大灯'), (3, 2, 'P3', '后视镜');
INSERT INTO TB_ManHourPart (ID, Name) VALUES (1, '前保险杠');
INSERT INTO TB_ManHourProject (ID, PartID, Name) VALUES (1, 1, '拆装'), (2, 1, '喷漆');
INSERT INTO TB_ManHourOfProject (ID, PartID, ProjectID, PriceLevelID, ManHour) VALUES (1, 1, 1, 2, 3), (2, 1, 2, 2, 5), (3, 1, 1, 1, 9);
";
		private readonly string oldDir = Environment.CurrentDirectory;
		private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		private readonly MainForm main;

		public StyleListTests()
		{
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
			TestDatabase.Create(ChooseStyleTests.Catalog + Rows);
			Ui.DrawImage("StyleImg/s1.png", 80, 40, Color.Red);
			// The 80×40 and 60×30 sizes let the photo test tell a style's own image from its
			// year's.
			Ui.DrawImage("YearDesignImg/y1000.png", 60, 30, Color.Blue);
			main = new MainForm();
			main.Show();
		}

		public void Dispose()
		{
			main.Dispose();
			Environment.CurrentDirectory = oldDir;
		}

		private StyleList ShowList(int serialId)
		{
			StyleList list = new StyleList();
			main.ShowModule(list);
			list.LoadStyleList(serialId);
			return list;
		}

		[Fact]
		public void ChosenModelOpensItsSeriesAndBackReturns()
		{
			// The first menu item opens the chooser; index 1 in each picker selects brand 1,
			// factory 10, series 100, year 1000 and style 1.
			Modal.Run(() => main.MainMenuStrip.Items[0].PerformClick(), f =>
			{
				foreach (string name in new[] { "comboBoxEditBrand", "comboBoxEditFactory", "comboBoxEditSerial", "comboBoxEditYearDesign", "comboBoxEditStyle" })
				{
					Ui.Find<ComboBoxEdit>(f, name).SelectedIndex = 1;
				}
				f.DialogResult = DialogResult.OK;
			});
			StyleList list = Assert.IsType<StyleList>(Ui.Find<Panel>(main, "contentPanel").Controls[0]);
			Assert.Equal("A4L", Ui.Find<LabelControl>(list, "labelControlSerialName").Text);

			// The back button removes the module, which is disposed.
			list.simpleButton1.PerformClick();
			Assert.True(list.IsDisposed);
		}

		[Fact]
		public void LoadFillsTheScreenFromTheData()
		{
			StyleList list = ShowList(100);
			Assert.Equal("奥迪", Ui.Find<LabelControl>(list, "labelControlBrandName").Text);
			Assert.Equal("一汽奥迪", Ui.Find<LabelControl>(list, "labelControlFactoryName").Text);
			DataGridView grid = Ui.Grid(list, "gridControl1");
			List<string> rows = new List<string>();
			for (int i = 0; i < grid.RowCount; i++)
			{
				// Each row as year|name|parameter link|hour link.
				rows.Add(grid[Ui.Column(grid, "fd_yearDesign"), i].Value + "|" + grid[Ui.Column(grid, "fd_styleName"), i].Value + "|"
					+ grid[Ui.Column(grid, "fd_fgw"), i].Value + "|" + grid[Ui.Column(grid, "fd_gs"), i].Value);
			}
			Assert.Equal(new[] { "2009款|A4L 1.8T|查看|查看", "2009款|A4L 2.0T||", "2010款(改款)|A4L quattro||" }, rows);
			foreach (string button in new[] { "simpleButtonVIN", "simpleButtonSerialVIN", "simpleButton4s" })
			{
				// Series 100 has a factory VIN title, a series VIN title and dealers, so all three
				// buttons show.
				Assert.True(Ui.Find<Control>(list, button).Visible, button);
			}

			// An unknown series leaves the screen as it was; a series without notes or dealers hides the buttons.
			list.LoadStyleList(999);
			Assert.Equal("A4L", Ui.Find<LabelControl>(list, "labelControlSerialName").Text);
			Assert.Equal(3, grid.RowCount);
			list.LoadStyleList(200);
			Assert.Equal("雅阁", Ui.Find<LabelControl>(list, "labelControlSerialName").Text);
			Assert.Equal(1, grid.RowCount);
			foreach (string button in new[] { "simpleButtonVIN", "simpleButtonSerialVIN", "simpleButton4s" })
			{
				Assert.False(Ui.Find<Control>(list, button).Visible, button);
			}
		}

		[Fact]
		public void CellsAndButtonsOpenTheirWindows()
		{
			StyleList list = ShowList(100);
			DataGridView grid = Ui.Grid(list, "gridControl1");
			List<string> seen = new List<string>();
			// Reads each top-level control of the opened window: the first and last column of
			// every grid row, any text box's text, and the image size of any picture box one level
			// down.
			Action<Form> read = f =>
			{
				foreach (Control c in f.Controls)
				{
					DataGridView g = c as DataGridView;
					if (g != null)
					{
						for (int i = 0; i < g.RowCount; i++)
						{
							seen.Add(string.Join(",", new[] { g[0, i].Value, g[g.ColumnCount - 1, i].Value }));
						}
					}
					if (c is TextBox)
					{
						seen.Add(c.Text);
					}
					foreach (Control p in c.Controls)
					{
						if (p is PictureBox)
						{
							seen.Add(((PictureBox)p).Image.Size.ToString());
						}
					}
				}
			};

			Assert.Equal(new[] { "A4L 1.8T" }, Modal.Run(() => Ui.ClickCell(grid, 0, "fd_styleName"), read));
			Assert.Equal(new[] { "P1,前保险杠", "P2,左前大灯" }, seen);
			seen.Clear();
			Assert.Equal(new[] { "A4L 1.8T 维修工时" }, Modal.Run(() => Ui.ClickCell(grid, 0, "fd_gs"), read));
			// Style 1 is at price level 2, so only hours 3 and 5 show, not the 9 of level 1.
			Assert.Equal(new[] { "前保险杠,3", "前保险杠,5" }, seen);
			seen.Clear();
			Assert.Equal(new[] { "A4L 1.8T 整车技术参数" }, Modal.Run(() => Ui.ClickCell(grid, 0, "fd_fgw")));
			// Row 1 is style 2, whose ndrc code is null, so no parameter window opens.
			Assert.Empty(Modal.Run(() => Ui.ClickCell(grid, 1, "fd_fgw")));

			// The model's own photo wins over its year's; a model with neither opens nothing.
			Assert.Equal(new[] { "A4L 1.8T 手动" }, Modal.Run(() => Ui.ClickCell(grid, 0, "fd_styleId"), read));
			Assert.Equal(new[] { "A4L 2.0T 自动" }, Modal.Run(() => Ui.ClickCell(grid, 1, "fd_styleId"), read));
			Assert.Empty(Modal.Run(() => Ui.ClickCell(grid, 2, "fd_styleId")));
			// Style 1 shows its own 80×40 image and style 2 falls back to year 1000's 60×30 one;
			// style 3's year 1001 has no image here.
			Assert.Equal(new[] { new Size(80, 40).ToString(), new Size(60, 30).ToString() }, seen);
			seen.Clear();

			Assert.Equal(new[] { "VIN规则" }, Modal.Run(() => Ui.Find<Button>(list, "simpleButtonVIN").PerformClick(), read));
			Assert.Equal(new[] { "装配" }, Modal.Run(() => Ui.Find<Button>(list, "simpleButtonSerialVIN").PerformClick(), read));
			// The windows are captioned with the VIN titles and show the article texts.
			Assert.Equal(new[] { "LFV", "铭牌在B柱" }, seen);
			seen.Clear();
			Assert.Equal(new[] { "4S店目录" }, Modal.Run(() => Ui.Find<Button>(list, "simpleButton4s").PerformClick(), read));
			// Only factory 10's dealers appear, with an empty last column; dealer 3 of factory 11
			// is absent.
			Assert.Equal(new[] { "奥吉通,", "永达," }, seen);
		}
	}
}
