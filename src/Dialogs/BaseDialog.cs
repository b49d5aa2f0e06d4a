using System.Drawing;
using System.Windows.Forms;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// Base of the program's dialogs: a fixed-size modal window centred on its owner.
    /// </summary>
    public class BaseDialog : Form
    {
        public BaseDialog()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// Fills the dialog with a read-only grid of the given columns ("field:caption") of dataSource.
        /// </summary>
        protected DataGridView AddGrid(object dataSource, params string[] columns)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoGenerateColumns = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = parts[0];
                c.Name = parts[0];
                c.HeaderText = parts[1];
                grid.Columns.Add(c);
            }
            grid.DataSource = dataSource;
            this.ClientSize = new Size(760, 420);
            this.Controls.Add(grid);
            return grid;
        }
    }
}
