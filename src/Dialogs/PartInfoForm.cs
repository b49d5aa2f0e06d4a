/*
 * Fills a parts table through FillByStyleId with the row's fd_styleId and shows code and name in a
 * read-only grid titled with the style's name.
 */
using TorveRia.Data;
using TorveRia.Data.TortarelDataSetTableAdapters;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 车型的配件信息
    /// </summary>
    public class PartInfoForm : BaseDialog
    {
        public PartInfoForm(TortarelDataSet.tb_styleRow row)
        {
            this.Text = row.fd_styleName;
            TortarelDataSet.tb_partsInfoDataTable table = new TortarelDataSet.tb_partsInfoDataTable();
            new tb_partsInfoTableAdapter().FillByStyleId(table, row.fd_styleId);
            this.AddGrid(table, "fd_partsCode:配件编码", "fd_partsName:配件名称");
        }
    }
}
