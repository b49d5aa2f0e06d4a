/*
 * Drives the advanced part search module of the main window through its controls and reads back
 * what its grid lists. Each test gets a fresh temporary working directory holding a database built
 * from ChooseStyleTests.Catalog plus Rows and two drawn images, then opens the module through its
 * menu item. Helpers find controls by name, press the search button inside Modal.Run so any
 * message box is caught, and read the grid's name column. Thumbnails arrive from a background
 * worker, so actions first switch the thread to a Windows Forms context, and the worker is awaited
 * before pixels are read or the form is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorveRia.Modules;
using Xunit;

namespace TorveRia.Tests
{
	public class AdvancedPartSearchTests : IDisposable
	{
		// ChooseStyleTests.Catalog plus an imported series with a quote in a model name, an A6L model and images.
		private const string Rows = @"
INSERT INTO tb_serial (fd_serialId, fd_factoryId_refid, fd_serialName, fd_showYn) VALUES (110, 11, 'Q7', 1);
INSERT INTO tb_yearDesign (fd_yearDesignId, fd_serialId_refid, fd_yearDesignName, fd_remark, fd_showYn) VALUES (1010, 101, '2010款', NULL, 1), (1100, 110, '2011款', '进口', 1);
INSERT INTO tb_style (fd_styleId, fd_brandId_refid, fd_factoryId_refid, fd_serialId_refid, fd_yearDesignId_refid, fd_styleName, fd_showYn) VALUES (6, 1, 11, 110, 1100, 'Q7 ''S'' line', 1), (7, 1, 10, 101, 1010, 'A6L 2.4', 1);
INSERT INTO tb_imgOfStyle (fd_imgOfStyleId, fd_styleId_refid, fd_fileRename) VALUES (1, 1, 's1.png');
INSERT INTO tb_imgOfYearDesign (fd_imgId, fd_yearDesignId_refid, fd_fileRename) VALUES (1, 1001, 'y1001.png');
";
		/// <summary>
		/// Saved so Dispose can restore the process-wide working directory and the thread's
		/// context.
		/// </summary>
		private readonly string oldDir = Environment.CurrentDirectory;
		private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		private readonly SynchronizationContext oldContext = SynchronizationContext.Current;
		private readonly string db;
		private readonly MainForm main;
		private readonly AdvancedPartSearch search;
		private readonly DataGridView grid;

		public AdvancedPartSearchTests()
		{
			Directory.CreateDirectory(dir);
			// The relative image paths below resolve against this per-test directory.
			Environment.CurrentDirectory = dir;
			db = TestDatabase.Create(ChooseStyleTests.Catalog + Rows);
			// Style 1 gets a red 80×40 image and model year 1001 a blue one, matching the
			// tb_imgOfStyle and tb_imgOfYearDesign rows, so the thumbnail tests can tell the two
			// sources apart by colour.
			Ui.DrawImage("StyleImg/s1.png", 80, 40, Color.Red);
			Ui.DrawImage("YearDesignImg/y1001.png", 60, 40, Color.Blue);
			main = new MainForm();
			main.Show();
			// Opens the module the way a user would; Single fails the setup unless exactly one top
			// menu item has this text.
			main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "配件查询").PerformClick();
			search = Ui.Find<AdvancedPartSearch>(main, "AdvancedPartSearch");
			grid = Ui.Grid(search, "gridControl1");
		}

		public void Dispose()
		{
			// Lets a running thumbnail load finish before the form it reports to is disposed.
			WaitForThumbnails();
			main.Dispose();
			Environment.CurrentDirectory = oldDir;
			// Puts back the context xunit had, since each action replaced it.
			SynchronizationContext.SetSynchronizationContext(oldContext);
		}

		// As under Application.Run, the background worker reports back on this thread (xunit sets its
		// own context before each test, so the test's actions set this one).
		private static void UseWindowsFormsContext()
		{
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		}

		/// <summary>
		/// The context is set on every lookup because choosing a model year searches at once.
		/// </summary>
		private ComboBoxEdit Combo(string name) { UseWindowsFormsContext(); return Ui.Find<ComboBoxEdit>(search, "comboBoxEdit" + name); }

		private List<string> Search()
		{
			UseWindowsFormsContext();
			// Assert.Empty checks that the click raised no message box, such as the one shown when
			// no filter is chosen.
			Assert.Empty(Modal.Run(() => Ui.Find<Button>(search, "simpleButton1").PerformClick()));
			return Listed();
		}

		// The shown models' names, in name order (the query's own order is Jet's).
		private List<string> Listed()
		{
			int c = Ui.Column(grid, "fd_styleName");
			// The ordinal comparer keeps the expected arrays independent of culture rules for the
			// mixed Latin and Chinese names.
			return Enumerable.Range(0, grid.RowCount).Select(r => (string)grid[c, r].Value).OrderBy(s => s, StringComparer.Ordinal).ToList();
		}

		private int Row(string styleName)
		{
			int c = Ui.Column(grid, "fd_styleName");
			// Single throws unless exactly one row has this name, so only names unique in the
			// listing can be looked up.
			return Enumerable.Range(0, grid.RowCount).Single(r => (string)grid[c, r].Value == styleName);
		}

		/// <summary>
		/// as string gives null for a cell that holds no string.
		/// </summary>
		private string Cell(string styleName, string field) { return grid[Ui.Column(grid, field), Row(styleName)].Value as string; }

		private void WaitForThumbnails()
		{
			// The worker is a private field of the module, reached by reflection.
			BackgroundWorker worker = (BackgroundWorker)typeof(AdvancedPartSearch).GetField("backgroundWorker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(search);
			// Pumps messages so the worker's completion can be delivered on this thread, for at
			// most 500 rounds of 10 ms, about five seconds; the assert then fails a test whose
			// load never finished.
			for (int i = 0; i < 500 && worker.IsBusy; i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			Assert.False(worker.IsBusy);
		}

		[Fact]
		public void EachFilterListsJustItsShownModels()
		{
			Assert.Equal(new[] { "全部", "A奥迪", "B本田" }, Combo("Brand").Properties.Items.Cast<string>());
			// Brand 1 lists styles 1, 2, 3, 6 and 7, with style 4 hidden; factory 10 then drops
			// style 6 of factory 11, and series 100 drops style 7 of series 101.
			Combo("Brand").SelectedIndex = 1;
			Assert.Equal(new[] { "A4L 1.8T", "A4L 2.0T", "A4L quattro", "A6L 2.4", "Q7 'S' line" }, Search());
			Combo("Factory").SelectedIndex = 1;
			Assert.Equal(new[] { "A4L 1.8T", "A4L 2.0T", "A4L quattro", "A6L 2.4" }, Search());
			Combo("Serial").SelectedIndex = 1;
			Assert.Equal(new[] { "A4L 1.8T", "A4L 2.0T", "A4L quattro" }, Search());
			// Year 1001 shows its remark in brackets and hidden year 1002 is left out.
			Assert.Equal(new[] { "全部", "2009款", "2010款(改款)" }, Combo("YearDesign").Properties.Items.Cast<string>());
			Combo("YearDesign").SelectedIndex = 1;    // a model year searches at once
			// Year 1000 leaves styles 1 and 2, read with Listed because no button press is needed.
			Assert.Equal(new[] { "A4L 1.8T", "A4L 2.0T" }, Listed());

			// A new brand resets the lower filters; the name text alone searches.
			Combo("Brand").SelectedIndex = 0;
			Assert.Equal(0, Combo("YearDesign").SelectedIndex);
			Ui.Find<TextEdit>(search, "textEdit1").Text = "quattro";
			Assert.Equal(new[] { "A4L quattro" }, Search());
			// A quote in the name text still finds style 6, whose name contains one.
			Ui.Find<TextEdit>(search, "textEdit1").Text = "'S'";
			Assert.Equal(new[] { "Q7 'S' line" }, Search());
			// Brand 2 with the text still set matches nothing.
			Combo("Brand").SelectedIndex = 2;
			Assert.Empty(Search());
		}

		[Fact]
		public void NothingChosenSaysSoAndTheSameSearchDoesNotQueryAgain()
		{
			// With no brand, factory, series, year or text the click shows only a message and
			// fills no rows.
			Assert.Equal(new[] { "请选择查询条件！" }, Modal.Run(() => Ui.Find<Button>(search, "simpleButton1").PerformClick()));
			Assert.Equal(0, grid.RowCount);

			Combo("Brand").SelectedIndex = 2;
			Assert.Equal(new[] { "雅阁 2.0" }, Search());
			// Added behind the module's back: rerunning unchanged filters still shows only style
			// 5, while a changed text makes the next search pick up style 8.
			TestDatabase.Scalar(db, "INSERT INTO tb_style (fd_styleId, fd_brandId_refid, fd_yearDesignId_refid, fd_styleName, fd_showYn) VALUES (8, 2, 2000, '雅阁 新', 1)");
			Assert.Equal(new[] { "雅阁 2.0" }, Search());
			Ui.Find<TextEdit>(search, "textEdit1").Text = "雅阁";
			Assert.Equal(new[] { "雅阁 2.0", "雅阁 新" }, Search());
		}

		[Fact]
		public void ANewSearchAfterScrollingALongListShowsTheNewModels()
		{
			// Adds styles 100 to 129, thirty more under brand 1, so brand 1 lists 5 + 30 = 35
			// rows.
			TestDatabase.Scalar(db, "WITH RECURSIVE n(i) AS (SELECT 100 UNION ALL SELECT i + 1 FROM n WHERE i < 129) INSERT INTO tb_style (fd_styleId, fd_brandId_refid, fd_yearDesignId_refid, fd_styleName, fd_showYn) SELECT i, 1, 1001, 'A4L ' || i, 1 FROM n");
			Combo("Brand").SelectedIndex = 1;
			Assert.Equal(35, Search().Count);
			// Making the last row current scrolls the long grid before the next, much shorter
			// result replaces it.
			grid.CurrentCell = grid[Ui.Column(grid, "fd_styleName"), grid.RowCount - 1];
			Ui.Find<TextEdit>(search, "textEdit1").Text = "quattro";
			Assert.Equal(new[] { "A4L quattro" }, Search());
		}

		[Fact]
		public void RowsShowYearRemarkLinksAndThumbnails()
		{
			Combo("Brand").SelectedIndex = 1;
			Combo("Factory").SelectedIndex = 1;
			Combo("Serial").SelectedIndex = 1;
			Search();
			// Styles 1 and 2 share year 1000; style 3 has year 1001, shown with its remark.
			Assert.Equal("2009款", Cell("A4L 1.8T", "fd_yearDesign"));
			Assert.Equal("2010款(改款)", Cell("A4L quattro", "fd_yearDesign"));
			// 查看 marks style 1, which has an ndrc code and a price level row; style 2 has neither
			// and style 3's code is empty, so their cells stay empty.
			Assert.Equal("查看", Cell("A4L 1.8T", "fd_fgw"));
			Assert.Equal("查看", Cell("A4L 1.8T", "fd_gs"));
			Assert.Equal("", Cell("A4L 2.0T", "fd_fgw"));
			Assert.Equal("", Cell("A4L quattro", "fd_fgw"));
			Assert.Equal("", Cell("A4L 2.0T", "fd_gs"));

			// The thumbnails are drawn into the cells only after the worker finishes.
			WaitForThumbnails();
			using (Bitmap shot = new Bitmap(grid.Width, grid.Height))
			{
				grid.DrawToBitmap(shot, new Rectangle(0, 0, grid.Width, grid.Height));
				// Style 1 shows its own red image; style 3 has no own image and shows year 1001's
				// blue one; style 2 has neither.
				Assert.Equal(Color.Red.ToArgb(), Thumbnail(shot, "A4L 1.8T"));
				Assert.Equal(Color.Blue.ToArgb(), Thumbnail(shot, "A4L quattro"));
				Assert.NotEqual(Color.Red.ToArgb(), Thumbnail(shot, "A4L 2.0T"));
				Assert.NotEqual(Color.Blue.ToArgb(), Thumbnail(shot, "A4L 2.0T"));
			}
		}

		// The colour at the middle of a model's 照片 cell.
		private int Thumbnail(Bitmap shot, string styleName)
		{
			// The photo column is the one bound to fd_styleId; the pixel taken is the centre of
			// that cell in the model's row.
			Rectangle cell = grid.GetCellDisplayRectangle(Ui.Column(grid, "fd_styleId"), Row(styleName), false);
			return shot.GetPixel(cell.Left + cell.Width / 2, cell.Top + cell.Height / 2).ToArgb();
		}

		[Fact]
		public void CellClicksOpenTheModelsWindows()
		{
			Combo("Brand").SelectedIndex = 1;
			Combo("Factory").SelectedIndex = 1;
			Combo("Serial").SelectedIndex = 1;
			Search();
			WaitForThumbnails();
			// Each click returns the captions of the windows it opened, empty when none opens.
			Func<string, string, List<string>> click = (name, field) => Modal.Run(() => Ui.ClickCell(grid, Row(name), field));
			Assert.Equal(new[] { "A4L 1.8T" }, click("A4L 1.8T", "fd_styleName"));
			// The parameter and hour windows open only for style 1, whose cells show 查看.
			Assert.Equal(new[] { "A4L 1.8T 整车技术参数" }, click("A4L 1.8T", "fd_fgw"));
			Assert.Equal(new[] { "A4L 1.8T 维修工时" }, click("A4L 1.8T", "fd_gs"));
			Assert.Empty(click("A4L 2.0T", "fd_fgw"));
			Assert.Empty(click("A4L 2.0T", "fd_gs"));

			Color shown = Color.Empty;
			// Records a pixel of the photo window's image before Modal.Run closes the window.
			Action<Form> photo = f => shown = ((Bitmap)Ui.Find<PictureBox>(f, "pictureBox").Image).GetPixel(1, 1);
			Assert.Equal(new[] { "A4L 1.8T 手动" }, Modal.Run(() => Ui.ClickCell(grid, Row("A4L 1.8T"), "fd_styleId"), photo));
			Assert.Equal(Color.Red.ToArgb(), shown.ToArgb());
			// The photo window's caption is the name, a space and the remark, so style 3's empty
			// remark leaves a trailing space.
			Assert.Equal(new[] { "A4L quattro " }, Modal.Run(() => Ui.ClickCell(grid, Row("A4L quattro"), "fd_styleId"), photo));
			Assert.Equal(Color.Blue.ToArgb(), shown.ToArgb());
			// Style 2 has no image of its own or of its year, so nothing opens.
			Assert.Empty(click("A4L 2.0T", "fd_styleId"));
		}
	}
}
