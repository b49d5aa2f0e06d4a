/*
 * Opens a resizable window of 800 by 600, centred on its owner, that a browser control fills and
 * that starts loading the given URL as soon as it is built.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TorveRia.Dialogs
{
	// 显示网页的对话框（发改委公告、车架信息）
	public class FgwForm : Form
	{
		private readonly WebBrowser webBrowser;

		public FgwForm(string url, string title)
		{
			this.Text = title;
			this.ClientSize = new Size(800, 600);
			this.StartPosition = FormStartPosition.CenterParent;
			this.webBrowser = new WebBrowser();
			this.webBrowser.Dock = DockStyle.Fill;
			this.Controls.Add(this.webBrowser);
			this.webBrowser.Navigate(url);
		}
	}
}
