/*
 * Find and Grid locate controls by name, and Column maps a field name to a column index through
 * each column's GridColumn tag. ClickCell uses that index to fire a cell click, and DrawImage
 * writes a solid-colour PNG.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace TorveRia.Tests
{
	// What a user does on a screen: find a control by name, click a grid cell, draw an image file.
	internal static class Ui
	{
		public static T Find<T>(Control parent, string name) where T : Control
		{
			// Searches nested controls too, and throws IndexOutOfRangeException when no control
			// matches.
			return (T)parent.Controls.Find(name, true)[0];
		}

		public static DataGridView Grid(Control parent, string gridName)
		{
			// The named control holds the DataGridView as its first child.
			return (DataGridView)Find<Control>(parent, gridName).Controls[0];
		}

		public static int Column(DataGridView grid, string fieldName)
		{
			foreach (DataGridViewColumn c in grid.Columns)
			{
				if (((GridColumn)c.Tag).FieldName == fieldName)
				{
					return c.Index;
				}
			}
			return -1;
		}

		public static void ClickCell(DataGridView grid, int row, string fieldName)
		{
			// OnCellClick is protected, so reflection calls it to raise CellClick without a real
			// mouse click.
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(grid, new object[] { new DataGridViewCellEventArgs(Column(grid, fieldName), row) });
		}

		public static void DrawImage(string file, int width, int height, Color color)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			using (Bitmap b = new Bitmap(width, height))
			using (Graphics g = Graphics.FromImage(b))
			{
				g.Clear(color);
				b.Save(file, ImageFormat.Png);
			}
		}
	}
}
