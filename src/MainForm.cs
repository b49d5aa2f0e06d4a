using System.Drawing;
using System.Windows.Forms;

using TorveRia.Properties;

namespace TorveRia
{
	// 主窗口：菜单和模块显示区
	public class MainForm : Form
	{
		private readonly MenuStrip menuStrip;
		private readonly Panel contentPanel;

		public MainForm()
		{
			this.Text = "TorveRia " + new TortarelVersion().AppVersionDesc;
			this.Icon = Resources.logo;
			this.ClientSize = new Size(1000, 700);
			this.StartPosition = FormStartPosition.CenterScreen;

			this.contentPanel = new Panel();
			this.contentPanel.Dock = DockStyle.Fill;
			this.menuStrip = new MenuStrip();
			this.Controls.Add(this.contentPanel);
			this.Controls.Add(this.menuStrip);
			this.MainMenuStrip = this.menuStrip;
		}
	}
}
