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
    }
}
