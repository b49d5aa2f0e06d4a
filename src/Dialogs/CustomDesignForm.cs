using DevExpress.XtraReports.UserDesigner;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 报表设计窗口（定损单报表）
    /// </summary>
    public class CustomDesignForm : XRDesignFormExBase
    {
    }
}
