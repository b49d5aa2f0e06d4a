/*
 * Shows one of two text pairs of a series row in a read-only, vertically scrolling box. With isVin
 * true it shows fd_vinTitle and fd_vinArticle; with false it shows the fd_serialvin pair.
 */
using System.Drawing;
using System.Windows.Forms;
using TorveRia.Data;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 显示厂商的VIN规则（isVin）或车系的装配说明
    /// </summary>
    public class VinForm : BaseDialog
    {
        public VinForm(TortarelDataSet.tb_serialRow row, bool isVin)
        {
            this.Text = isVin ? row.fd_vinTitle : row.fd_serialvinTitle;
            TextBox textBox = new TextBox();
            textBox.Name = "textBoxArticle";
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Dock = DockStyle.Fill;
            // Reading through the indexer with "as string" gives null for DBNull, and the box then
            // shows empty text, where the typed property would throw.
            textBox.Text = row[isVin ? "fd_vinArticle" : "fd_serialvinArticle"] as string;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(textBox);
        }
    }
}
