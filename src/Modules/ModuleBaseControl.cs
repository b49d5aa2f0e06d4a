using System.Windows.Forms;

namespace TorveRia.Modules
{
    /// <summary>
    /// Base of the screens the main window hosts as modules.
    /// </summary>
    public class ModuleBaseControl : UserControl
    {
    }
}
