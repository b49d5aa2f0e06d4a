/*
 * Fills a 4S shop table through FillByFactoryID with factoryId, then shows its name, province,
 * region, address, phone, fax and postcode in a read-only grid from BaseDialog.
 */
using TorveRia.Data;
using TorveRia.Data.TortarelDataSetTableAdapters;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 厂商的4S店目录
    /// </summary>
    public class FourSForm : BaseDialog
    {
        public FourSForm(int factoryId)
        {
            this.Text = "4S店目录";
            TortarelDataSet.tb_4sShopDataTable table = new TortarelDataSet.tb_4sShopDataTable();
            new tb_4sShopTableAdapter().FillByFactoryID(table, factoryId);
            this.AddGrid(table, "fd_4sShopName:名称", "fd_provinceName:省份", "fd_regionName:地区", "fd_address:地址", "fd_tel:电话", "fd_fax:传真", "fd_zipCode:邮编");
        }
    }
}
