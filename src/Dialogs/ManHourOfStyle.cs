/*
 * Fills a man-hour table through FillByPriceLevelID with the style row's PriceLevelID and shows
 * part, item and hours in a read-only grid titled with the style's name.
 */
using TorveRia.Data;
using TorveRia.Data.TortarelDataSetTableAdapters;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 车型价格等级的维修工时
    /// </summary>
    public class ManHourOfStyle : BaseDialog
    {
        public ManHourOfStyle(TortarelDataSet.tb_styleRow row)
        {
            this.Text = row.fd_styleName + " 维修工时";
            TortarelDataSet.TB_ManHourOfProjectDataTable table = new TortarelDataSet.TB_ManHourOfProjectDataTable();
            new TB_ManHourOfProjectTableAdapter().FillByPriceLevelID(table, row.PriceLevelID);
            this.AddGrid(table, "PartName:部位", "ProjectName:项目", "ManHour:工时");
        }
    }
}
