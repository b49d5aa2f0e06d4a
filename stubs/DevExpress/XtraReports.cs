// Stand-in for the commercial DevExpress controls (DevExpress.XtraReports), written from the calls
// TorveRia's screens make. XtraReports is a renderer: here the preview and the designer are plain
// windows listing the report's layout file and the tables of its data source.
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        private string layoutFile;

        public object DataSource { get; set; }

        public void LoadLayout(string fileName)
        {
            if (!File.Exists(fileName)) throw new FileNotFoundException("Report layout not found.", fileName);
            layoutFile = fileName;
        }

        /// <summary>Shows the report in a modal window titled 报表预览.</summary>
        public void ShowPreviewDialog()
        {
            using (Form form = new Form { Text = "报表预览", Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen })
            {
                ShowIn(form);
                form.ShowDialog();
            }
        }

        /// <summary>Fills a window with a label naming the layout file and a tab per data table (a DataGridView each).</summary>
        internal void ShowIn(Control host)
        {
            DataTable[] tables = DataSource is DataSet set ? set.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0).ToArray()
                : DataSource is DataTable table ? new[] { table } : new DataTable[0];
            TabControl tabs = new TabControl { Name = "tabControlTables", Dock = DockStyle.Fill };
            foreach (DataTable t in tables)
            {
                TabPage page = new TabPage(t.TableName);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = t, ReadOnly = true, AllowUserToAddRows = false });
                tabs.TabPages.Add(page);
            }
            host.Controls.Add(tabs);
            host.Controls.Add(new Label { Name = "labelLayout", Dock = DockStyle.Top, Text = layoutFile == null ? "(blank report)" : Path.GetFileName(layoutFile) });
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>The report designer window: shows the opened report as the preview does.</summary>
    public class XRDesignFormExBase : Form
    {
        public XRDesignFormExBase()
        {
            Text = "报表设计";
            Size = new Size(800, 600);
            StartPosition = FormStartPosition.CenterParent;
        }

        public void OpenReport(XtraReport report)
        {
            Controls.Clear();
            report.ShowIn(this);
        }
    }
}
