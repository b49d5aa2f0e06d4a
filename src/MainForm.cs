/*
 * Hosts one module control at a time in a panel under a menu. ShowModule pushes the module now
 * shown onto a stack before adding the new one. GoBack disposes whatever is shown and re-adds the
 * last pushed module, which stays undisposed. Menu items either build a module at once or first
 * show a dialog and build one only on OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TorveRia.Dialogs;
using TorveRia.Modules;
using TorveRia.Properties;

namespace TorveRia
{
	// 主窗口：菜单和模块显示区
	public class MainForm : Form
	{
		private readonly MenuStrip menuStrip;
		private readonly Panel contentPanel;
		// 之前显示的模块，供“返回”使用
		private readonly Stack<Control> shownBefore = new Stack<Control>();

		public MainForm()
		{
			this.Text = "TorveRia " + new TortarelVersion().AppVersionDesc;
			this.Icon = Resources.logo;
			this.ClientSize = new Size(1000, 700);
			this.StartPosition = FormStartPosition.CenterScreen;

			this.contentPanel = new Panel();
			this.contentPanel.Name = "contentPanel";
			this.contentPanel.Dock = DockStyle.Fill;
			this.menuStrip = new MenuStrip();
			this.menuStrip.Items.Add("选择车型", null, this.chooseStyle_Click);
			this.menuStrip.Items.Add("新建定损单", null, this.newSettingLose_Click);
			this.menuStrip.Items.Add("打开定损单", null, this.openSettingLose_Click);
			this.menuStrip.Items.Add("配件查询", null, delegate { this.ShowModule(new AdvancedPartSearch()); });
			this.Controls.Add(this.contentPanel);
			// The Fill panel is added before the menu, so in WinForms' docking order the menu
			// takes the top edge first and the panel fills the rest.
			this.Controls.Add(this.menuStrip);
			this.MainMenuStrip = this.menuStrip;
		}

		// 显示模块，当前模块留待“返回”
		public void ShowModule(Control module)
		{
			if (this.contentPanel.Controls.Count > 0)
			{
				// ShowModule keeps exactly one control in the panel, so Controls[0] is the whole
				// current module.
				this.shownBefore.Push(this.contentPanel.Controls[0]);
				// Clear only detaches the module, so it stays alive on the stack and can be added
				// again.
				this.contentPanel.Controls.Clear();
			}
			module.Dock = DockStyle.Fill;
			this.contentPanel.Controls.Add(module);
		}

		// 关闭当前模块，回到之前显示的模块
		public void GoBack()
		{
			while (this.contentPanel.Controls.Count > 0)
			{
				// Disposing a control removes it from the panel, so this loop shrinks the
				// collection until it is empty.
				this.contentPanel.Controls[0].Dispose();
			}
			if (this.shownBefore.Count > 0)
			{
				// The restored module keeps the Fill dock that ShowModule gave it.
				this.contentPanel.Controls.Add(this.shownBefore.Pop());
			}
		}

		private void chooseStyle_Click(object sender, EventArgs e)
		{
			using (ChooseStyle dialog = new ChooseStyle())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					StyleList styleList = new StyleList();
					styleList.LoadStyleList(dialog.SelectedStyleRow.fd_serialId_refid);
					this.ShowModule(styleList);
				}
			}
		}

		private void newSettingLose_Click(object sender, EventArgs e)
		{
			// 控件创建时即为新定损单（NewSettingLose）
			this.ShowModule(new SettingLoseCtrl());
		}

		private void openSettingLose_Click(object sender, EventArgs e)
		{
			using (InputLoseIdForm dialog = new InputLoseIdForm())
			{
				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				Data.TortarelDataSet.LoseListDataTable table = new Data.TortarelDataSet.LoseListDataTable();
				// FillByLoseId returns the number of rows it loaded; 0 means there is no such
				// record, so a message is shown and the current module stays.
				if (new Data.TortarelDataSetTableAdapters.LoseListTableAdapter().FillByLoseId(table, dialog.LoseId) == 0)
				{
					Common.MsgBox(this, "没有此定损单！");
					return;
				}
				SettingLoseCtrl settingLose = new SettingLoseCtrl();
				settingLose.LoadSettingLose(dialog.LoseId);
				this.ShowModule(settingLose);
			}
		}
	}
}
