/*
 * Shows the car styles of one series in a grid under a header with the brand logo and the brand,
 * factory and series names. LoadStyleList fills the typed data set through the table adapters and
 * adds display text to each style row. It also caches thumbnails in two hashtables, which
 * gridView1_CustomDrawCell reads when it paints the photo column. Clicks on grid cells and header
 * buttons open dialogs built from the same rows. serialRow stays null until LoadStyleList finds a
 * series, so the buttons and grid assume a load has succeeded first.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using TorveRia.Data;
using System.Collections;
using TorveRia.Data.TortarelDataSetTableAdapters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using TorveRia.Dialogs;
using DevExpress.XtraEditors.Repository;

namespace TorveRia.Modules
{
    public partial class StyleList : ModuleBaseControl
    {
        /// <summary>
        /// Style thumbnails keyed by the image row's fd_styleId_refid and looked up with a style
        /// row's fd_styleId; when one style has several image rows, the last one loaded wins.
        /// </summary>
        Hashtable styleImages = new Hashtable(100);
        /// <summary>
        /// Fallback thumbnails keyed by year-design id, used when a style has no picture of its
        /// own.
        /// </summary>
        Hashtable yearDesignImages = new Hashtable(10);
        private TortarelDataSet.tb_serialRow serialRow;

        public StyleList()
        {
            InitializeComponent();
        }

        private void StyleList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads one series and its styles. If the series query returns no row, only the caches
        /// have been cleared: the labels, logo and grid keep what was shown before.
        /// </summary>
        public void LoadStyleList(int serialId)
        {
            // Both caches are cleared first because keys from a previously shown series would
            // otherwise still match rows of this one; their thumbnails are disposed with them.
            foreach (Image image in styleImages.Values)
                image.Dispose();
            foreach (Image image in yearDesignImages.Values)
                image.Dispose();
            styleImages.Clear();
            yearDesignImages.Clear();
            tb_serialTableAdapter1.FillBySerialID(tortarelDataSet.tb_serial, serialId);
            if (tortarelDataSet.tb_serial.Count == 0)
                return;

            serialRow = tortarelDataSet.tb_serial.Rows[0] as TortarelDataSet.tb_serialRow;
            // The relative path is resolved against the process working directory. A missing or
            // unreadable file leaves the previous logo in place.
            string fileName = "BrandImg/" + serialRow.fd_imgFile;
            if (System.IO.File.Exists(fileName))
            {
                try
                {
                    Image logo = Image.FromFile(fileName);
                    // The old logo is disposed only after the new one has loaded, so a failed load
                    // never leaves the picture box holding a disposed image.
                    this.pictureBox1.Image?.Dispose();
                    this.pictureBox1.Image = logo;
                }
                catch
                { }                
            }
            
            labelControlBrandName.Text = serialRow.fd_brandName;
            labelControlFactoryName.Text = serialRow.fd_factoryName;
            labelControlSerialName.Text = serialRow.fd_serialName;

            // Each button is shown only when its title column is non-null; the click handlers test
            // the same column again.
            simpleButtonVIN.Visible = !serialRow.Isfd_vinTitleNull();
            simpleButtonSerialVIN.Visible = !serialRow.Isfd_serialvinTitleNull();

            tb_styleTableAdapter.FillBySerialID(tortarelDataSet.tb_style, serialId);
            foreach (TortarelDataSet.tb_styleRow row in tortarelDataSet.tb_style.Rows)
            {
                // Builds the text of the merged year column. For example, name "2015" with remark
                // "A" becomes "2015(A)". With cell merging on, neighbouring rows with the same
                // text share one cell.
                row.fd_yearDesign = row.fd_yearDesignName;
                if (!row.IsyearDesignRemarkNull() && row.yearDesignRemark.Length > 0)
                    row.fd_yearDesign += "(" + row.yearDesignRemark + ")";
                // The hyperlink columns get the text "查看" only when the data behind them exists,
                // so rows without that data show an empty cell.
                if (!row.Isfd_ndrcCodeNull() && row.fd_ndrcCode.Length > 0)
                    row.fd_fgw = "查看";
                if (!row.IsPriceLevelIDNull())
                    row.fd_gs = "查看";
            }

            // 加载车型图片
            tb_imgOfStyleTableAdapter1.FillBySerialID(tortarelDataSet.tb_imgOfStyle, serialId);
            foreach (TortarelDataSet.tb_imgOfStyleRow imgRow in tortarelDataSet.tb_imgOfStyle)
            {
                this.loadStyleImage(imgRow);
            }

            // 加载4s店
            tb_4sShopTableAdapter1.FillByFactoryID(tortarelDataSet.tb_4sShop, serialRow.fd_factoryId_refid);
            // The 4S button is shown only when the series' factory has at least one shop.
            this.simpleButton4s.Visible = tortarelDataSet.tb_4sShop.Count > 0;

            // 加载年款图片
            tb_imgOfYearDesignTableAdapter1.FillBySerialID(tortarelDataSet.tb_imgOfYearDesign, serialId);
            foreach (TortarelDataSet.tb_imgOfYearDesignRow imgRow in tortarelDataSet.tb_imgOfYearDesign)
            {
                this.loadYearDesignImage(imgRow);
            }
        }

        /// <summary>
        /// Navigates back only when this control sits inside a MainForm; otherwise the click does
        /// nothing.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
                mainForm.GoBack();
        }

        /// <summary>
        /// Skips rows with a null file name or a missing file. Thumbnail errors are swallowed, so
        /// that style is simply drawn without a picture.
        /// </summary>
        private void loadStyleImage(TortarelDataSet.tb_imgOfStyleRow imgRow)
        {
            if (imgRow["fd_fileRename"] == DBNull.Value)
                return;

            string filePath = "StyleImg/" + imgRow.fd_fileRename;
            if (!System.IO.File.Exists(filePath))
                return;
            try
            {
                styleImages[imgRow.fd_styleId_refid] = Common.GenerateThumbnail(filePath, gridView1.RowHeight);
            }
            catch
            {
            }
        }

        private void loadYearDesignImage(TortarelDataSet.tb_imgOfYearDesignRow imgRow)
        {
            if (imgRow["fd_fileRename"] == DBNull.Value)
                return;

            string filePath = "YearDesignImg/" + imgRow.fd_fileRename;
            if (!System.IO.File.Exists(filePath))
                return;
            try
            {
                // The source image is disposed right after the thumbnail is made, so the thumbnail
                // has to be an image of its own.
                using (Image img = Image.FromFile(filePath))
                    yearDesignImages[imgRow.fd_yearDesignId_refid] = Common.GenerateThumbnail(img, gridView1.RowHeight);
            }
            catch
            {
            }
        }

        private void simpleButtonVIN_Click(object sender, EventArgs e)
        {
            if (serialRow["fd_vinTitle"] != DBNull.Value)
            {
                using (VinForm win = new VinForm(serialRow, true))
                    win.ShowDialog(this);
            }
        }

        private void simpleButtonSerialVIN_Click(object sender, EventArgs e)
        {
            if (serialRow["fd_serialvinTitle"] != DBNull.Value)
            {
                using (VinForm win = new VinForm(serialRow, false))
                    win.ShowDialog(this);
            }
        }

        private void simpleButton4s_Click(object sender, EventArgs e)
        {
            if (tortarelDataSet.tb_4sShop.Count > 0)
            {
                using (FourSForm form = new FourSForm(serialRow.fd_factoryId_refid))
                    form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Paints thumbnails into the photo column only. e.RowHandle is used directly as an index
        /// into tb_style; this matches the data order because sorting, filtering and grouping are
        /// turned off. Example: a 69-pixel cell and a 40-pixel thumbnail give x = Left + 14.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == gridColumn3)
            {
                TortarelDataSet.tb_styleRow styleRow = tortarelDataSet.tb_style[e.RowHandle];
                Image img = styleImages[styleRow.fd_styleId] as Image;
                if (img == null)
                    img = yearDesignImages[styleRow.fd_yearDesignId_refid] as Image;

                if (img != null)
                {
                    int x = e.Bounds.Left + (e.Bounds.Width - img.Width) / 2;
                    int y = e.Bounds.Top + (e.Bounds.Height - img.Height) / 2;
                    e.Graphics.DrawImage(img, x, y, img.Width, img.Height);
                }

                // Marking the cell handled even when there is no image keeps the raw fd_styleId
                // value from being drawn.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sends a cell click to the dialog for its column. The row is found by handle in the same
        /// way as in the drawing code.
        /// </summary>
        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            TortarelDataSet.tb_styleRow styleRow = tortarelDataSet.tb_style[e.RowHandle];
            if (e.Column == colfd_styleName)
            {                
                using (PartInfoForm win = new PartInfoForm(styleRow))
                    win.ShowDialog(this);
            }
            else if (e.Column == gridColumn1)
            {
                // Repeats the test that set the link text, so clicking an empty cell does nothing.
                if (!styleRow.Isfd_ndrcCodeNull() && styleRow.fd_ndrcCode.Length > 0)
                    Common.ShowFgwWebDialog(styleRow.fd_ndrcCode, styleRow.fd_styleName + " 整车技术参数", this);
            }
            else if (e.Column == gridColumn2)
            {
                if (!styleRow.IsPriceLevelIDNull())
                {
                    using (ManHourOfStyle win = new ManHourOfStyle(styleRow))
                    {
                        win.ShowDialog(this);
                    }                    
                }
            }
            else if (e.Column == gridColumn3)
            {
                this.ShowStyleImage(styleRow);
            }
        }

        /// <summary>
        /// Uses the cached thumbnails only to decide which source has a picture. It then opens the
        /// full-size file of the matching image row with the highest id, sorted descending and
        /// taking the first row.
        /// </summary>
        private void ShowStyleImage(TortarelDataSet.tb_styleRow styleRow)
        {
            Image img = styleImages[styleRow.fd_styleId] as Image;
            if (img == null)
            {
                img = yearDesignImages[styleRow.fd_yearDesignId_refid] as Image;
                if (img != null)
                {
                    // The filter is built from an integer id, so the value needs no quoting.
                    DataRow[] rows = tortarelDataSet.tb_imgOfYearDesign.Select("fd_yearDesignId_refid=" + styleRow.fd_yearDesignId_refid.ToString(), "fd_imgId desc");
                    if (rows.Length > 0)
                    {
                        TortarelDataSet.tb_imgOfYearDesignRow row = rows[0] as TortarelDataSet.tb_imgOfYearDesignRow;
                        using (StyleImageForm imgForm = new StyleImageForm(styleRow.fd_styleName + " " + styleRow.fd_remark, "YearDesignImg/" + row.fd_fileRename))
                            imgForm.ShowDialog(this);
                    }
                }
            }
            else
            {
                DataRow[] rows = tortarelDataSet.tb_imgOfStyle.Select("fd_styleId_refid=" + styleRow.fd_styleId.ToString(), "fd_imgOfStyleId desc");
                if (rows.Length > 0)
                {
                    TortarelDataSet.tb_imgOfStyleRow row = rows[0] as TortarelDataSet.tb_imgOfStyleRow;
                    using (StyleImageForm imgForm = new StyleImageForm(styleRow.fd_styleName + " " + styleRow.fd_remark, "StyleImg/" + row.fd_fileRename))
                        imgForm.ShowDialog(this);
                }
            }
        }
    }
}
