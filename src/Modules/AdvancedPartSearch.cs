/*
 * Lets the user narrow car styles through four cascading combo boxes (brand, factory, serial, year
 * design) plus a style-name text, builds one OLE DB query from them, and shows the result rows of
 * tb_style in the grid. Each selection change refills the next level's table from the database and
 * rebuilds that combo. After every new query a background worker loads thumbnails for each listed
 * style and year design into two hashtables, and the grid's photo column paints from them. The UI
 * thread and the worker share tortarelDataSet under a lock on it. A new search cancels and waits
 * for the worker before tb_style is cleared and refilled. Clicking a cell opens the matching
 * detail dialog.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.IO;
using TorveRia.Dialogs;
using TorveRia.Data;
using System.Drawing;

namespace TorveRia.Modules
{
    public partial class AdvancedPartSearch : ModuleBaseControl
    {
        #region 变量
        /// <summary>
        /// Style thumbnails keyed by fd_styleId. The worker writes them and the photo-cell painter
        /// and ShowStyleImage read them.
        /// </summary>
        private Hashtable styleImages = new Hashtable(100);
        /// <summary>
        /// Year-design thumbnails keyed by year design id. They are the fallback when a style has
        /// no thumbnail of its own.
        /// </summary>
        private Hashtable yearDesignImages = new Hashtable(10);
        /// <summary>
        /// The last query that was run. An identical query is skipped, so a repeated click neither
        /// reloads rows nor restarts image loading.
        /// </summary>
        private string lastSql = string.Empty;
        #endregion
        #region 构造
        public AdvancedPartSearch()
        {
            // Must run first, since it creates tortarelDataSet and the table adapters used just
            // below.
            InitializeComponent();
            tb_brandTableAdapter1.Fill(tortarelDataSet.tb_brand);

            // Index 0 is the "all" entry, so combo index n maps to tb_brand row n-1; every handler
            // and getQueryString relies on this offset.
            comboBoxEditBrand.Properties.Items.Add("全部");
            comboBoxEditBrand.SelectedIndex = 0;
            foreach (TorveRia.Data.TortarelDataSet.tb_brandRow row in tortarelDataSet.tb_brand)
            {
                comboBoxEditBrand.Properties.Items.Add(row.fd_1stLetter + row.fd_brandName);
            }
        }
        #endregion
        #region 主体内容
        /// <summary>
        /// Wired to Load by the designer; all setup is done in the constructor.
        /// </summary>
        private void AdvancedPartSearch_Load(object sender, EventArgs e)
        {
          
        }

        private void gridView1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the photo column, whose field is fd_styleId, is painted by hand; the other
            // columns draw normally.
            if (e.Column == gridColumn3)
            {
                TortarelDataSet.tb_styleRow row = (TortarelDataSet.tb_styleRow)gridView1.GetDataRow(e.RowHandle);
                // Hashtable returns null for a missing key, so a style without a loaded thumbnail
                // falls through to its year design's thumbnail.
                Image image = styleImages[row.fd_styleId] as Image;
                if (image == null)
                {
                    image = yearDesignImages[row.fd_yearDesignId_refid] as Image;
                }

                // The placeholder shows only while loading is still running; once the worker
                // stops, a row with no image stays blank.
                if (image == null && backgroundWorker1.IsBusy)
                {
                    image = Properties.Resources.loading;
                }

                if (image != null)
                {
                    // Centres the image with integer division, e.g. Left 10, cell width 87 and
                    // image width 40 give x = 10 + 47/2 = 33.
                    int x = e.Bounds.Left + (e.Bounds.Width - image.Width) / 2;
                    int y = e.Bounds.Top + (e.Bounds.Height - image.Height) / 2;
                    e.Graphics.DrawImage(image, x, y, image.Width, image.Height);
                }
                // Marking the event handled stops the grid from also drawing the raw fd_styleId
                // number, even when no image was drawn.
                e.Handled = true;
            }
        }

        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A row handle is the grid's order, not the table's; a group row has no data row.
            TortarelDataSet.tb_styleRow row = (TortarelDataSet.tb_styleRow)gridView1.GetDataRow(e.RowHandle);
            // Nothing to open for a row with no data row.
            if (row == null)
                return;
            if (e.Column == colfd_styleName)
            {
                using (PartInfoForm form = new PartInfoForm(row))
                {
                    form.ShowDialog(this);
                }
                return;
            }

            // The technical-parameter dialog opens only when the row has a non-empty fd_ndrcCode,
            // which matches where the search fills fd_fgw with its link text.
            if (e.Column == gridColumn1)                //整车技术参数
            {
                if (!row.Isfd_ndrcCodeNull() && row.fd_ndrcCode.Length > 0)
                {
                    Common.ShowFgwWebDialog(row.fd_ndrcCode, row.fd_styleName + " 整车技术参数", this);
                    return;
                }
            }

            // Man-hours open only for rows that joined a PriceLevelID, the same test that sets
            // fd_gs.
            if (e.Column == gridColumn2)                //维修工时
            {
                if (!row.IsPriceLevelIDNull())
                {
                    using (ManHourOfStyle form = new ManHourOfStyle(row))
                    {
                        form.ShowDialog(this);
                    }
                    return;
                }
            }

            // The photo column shows the style's full picture, or the year design's picture.
            if (e.Column == gridColumn3)
            {
                ShowStyleImage(row);
                return;
            }
        }

        /// <summary>
        /// 显示车型图片
        /// </summary>
        /// <param name="styleRow"></param>
        private void ShowStyleImage(TorveRia.Data.TortarelDataSet.tb_styleRow styleRow)
        {
            // The cached thumbnails decide which image table to search: a style thumbnail means a
            // style image exists, otherwise the year design's images are used. If neither is
            // cached, nothing opens.
            Image image = styleImages[styleRow.fd_styleId] as Image;
            if (image == null)
            {
                image = yearDesignImages[styleRow.fd_yearDesignId_refid] as Image;
                if (image != null)
                {
                    // The background worker fills the dataset's image tables; its lock keeps them whole while they are read.
                    lock (tortarelDataSet)
                    {
                        // The worker fills tb_imgOfYearDesign with ClearBeforeFill off, so it
                        // holds the images of every listed year design. Sorting by fd_imgId
                        // descending makes rows[0] the highest-numbered image.
                        DataRow[] rows = tortarelDataSet.tb_imgOfYearDesign.Select("fd_yearDesignId_refid=" + styleRow.fd_yearDesignId_refid.ToString(), "fd_imgId desc");
                        if (rows.Length > 0)
                        {
                            TortarelDataSet.tb_imgOfYearDesignRow imgRow = rows[0] as TortarelDataSet.tb_imgOfYearDesignRow;
                            using(StyleImageForm form = new StyleImageForm(styleRow.fd_styleName + " " + styleRow.fd_remark,"YearDesignImg/" + imgRow.fd_fileRename))
                            {
                                form.ShowDialog(this);
                            }
                        }
                    }
                }
            }
            else
            {
                lock (tortarelDataSet)
                {
                    // Same choice for style images: tb_imgOfStyle holds the rows of all listed
                    // styles, and the highest fd_imgOfStyleId is shown. The file is resolved
                    // relative to the StyleImg folder.
                    DataRow[] rows = tortarelDataSet.tb_imgOfStyle.Select("fd_styleId_refid=" + styleRow.fd_styleId.ToString(), "fd_imgOfStyleId desc");
                    if (rows.Length > 0)
                    {
                        TortarelDataSet.tb_imgOfStyleRow imgRow = rows[0] as TortarelDataSet.tb_imgOfStyleRow;
                        using(StyleImageForm form = new StyleImageForm(styleRow.fd_styleName + " " + styleRow.fd_remark,"StyleImg/" + imgRow.fd_fileRename))
                        {
                            form.ShowDialog(this);
                        }
                    }
                }
            }
        }

        #endregion
        #region 其他内容
        private void comboBoxEditBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resets the factory list to just "all". Setting index 0 can fire the factory handler,
            // which in turn clears serials and year designs, so a brand change empties every lower
            // level.
            comboBoxEditFactory.Properties.Items.Clear();
            comboBoxEditFactory.Properties.Items.Add("全部");
            comboBoxEditFactory.SelectedIndex = 0;
            if (comboBoxEditBrand.SelectedIndex > 0)
            {

                // SelectedIndex - 1 skips the "all" entry to reach the matching tb_brand row.
                TorveRia.Data.TortarelDataSet.tb_brandRow row = tortarelDataSet.tb_brand[comboBoxEditBrand.SelectedIndex - 1];
                // The fill runs under the dataset lock because the worker may be filling the image
                // tables of the same dataset.
                lock (tortarelDataSet)
                    tb_factoryTableAdapter1.FillByBrandId(tortarelDataSet.tb_factory, row.fd_brandId);

                // The combo items follow tb_factory row order, so index n later maps back to row
                // n-1.
                foreach (TorveRia.Data.TortarelDataSet.tb_factoryRow factoryRow in tortarelDataSet.tb_factory)
                {
                    comboBoxEditFactory.Properties.Items.Add(factoryRow.fd_factoryName);
                }
            }
        }

        private void comboBoxEditFactory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same cascade one level down: a factory change resets serials, and through them year
            // designs.
            comboBoxEditSerial.Properties.Items.Clear();
            comboBoxEditSerial.Properties.Items.Add("全部");
            comboBoxEditSerial.SelectedIndex = 0;
            if (comboBoxEditFactory.SelectedIndex > 0)
            {

                TorveRia.Data.TortarelDataSet.tb_factoryRow row = tortarelDataSet.tb_factory[comboBoxEditFactory.SelectedIndex - 1];
                lock (tortarelDataSet)
                    tb_serialTableAdapter1.FillByFactoryId(tortarelDataSet.tb_serial, row.fd_factoryId);

                foreach (TorveRia.Data.TortarelDataSet.tb_serialRow serialRow in tortarelDataSet.tb_serial)
                {
                    comboBoxEditSerial.Properties.Items.Add(serialRow.fd_serialName);
                }
            }
        }

        private void comboBoxEditSerial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Last level of the cascade; rebuilding it leaves "all" selected, which does not start
            // a search.
            comboBoxEditYearDesign.Properties.Items.Clear();
            comboBoxEditYearDesign.Properties.Items.Add("全部");
            comboBoxEditYearDesign.SelectedIndex = 0;
            if (comboBoxEditSerial.SelectedIndex > 0)
            {

                TorveRia.Data.TortarelDataSet.tb_serialRow row = tortarelDataSet.tb_serial[comboBoxEditSerial.SelectedIndex - 1];
                lock (tortarelDataSet)
                    tb_yearDesignTableAdapter1.FillBySerialId(tortarelDataSet.tb_yearDesign, row.fd_serialId);

                foreach (TorveRia.Data.TortarelDataSet.tb_yearDesignRow yearDesignRow in tortarelDataSet.tb_yearDesign)
                {
                    String fd_yearDesignName = yearDesignRow.fd_yearDesignName;
                    // A remark is appended in brackets, e.g. name "A" with remark "B" shows as
                    // "A(B)", the same form the grid's year column uses.
                    if (!yearDesignRow.Isfd_remarkNull() && yearDesignRow.fd_remark.Length > 0)
                    {
                        fd_yearDesignName += "(" + yearDesignRow.fd_remark + ")";
                    }
                    comboBoxEditYearDesign.Properties.Items.Add(fd_yearDesignName);
                }
            }
        }

        private void comboBoxEditYearDesign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a concrete year design searches at once; choosing "all" does nothing.
            if (comboBoxEditYearDesign.SelectedIndex > 0)
            {
                this.simpleButton1_Click(this, e);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // An empty string means neither a combo filter nor a name text was given.
            string sqlstr = getQueryString();
            if (sqlstr.Length == 0)
            {
                Common.MsgBox(this, "请选择查询条件！");
                return;
            }

            if (lastSql == sqlstr)
            {
                return;
            }
            lastSql = sqlstr;

            // DoWork walks tb_style, which is about to be cleared. Cancellation is requested and
            // DoEvents pumps messages until the worker stops, which also lets its pending progress
            // callbacks run.
            if (backgroundWorker1.IsBusy)
            {
                backgroundWorker1.CancelAsync();
            }
            while (backgroundWorker1.IsBusy)
            {
                System.Windows.Forms.Application.DoEvents();
            }

            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(Properties.Settings.Default.tortarelConnectionString))
            {
                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sqlstr, conn);
                System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(cmd);
                // Cleared first so that old results do not remain next to the new ones.
                tortarelDataSet.tb_style.Clear();

                adapter.Fill(tortarelDataSet.tb_style);
                cmd.Dispose();
            }

            // Fills the display-only columns: year text with its remark in brackets, and the link
            // text that marks which rows have technical parameters or man-hours.
            foreach (TorveRia.Data.TortarelDataSet.tb_styleRow row in tortarelDataSet.tb_style.Rows)
            {
                row.fd_yearDesign = row.fd_yearDesignName;
                if (!row.IsyearDesignRemarkNull() && row.yearDesignRemark.Length > 0)
                {
                    row.fd_yearDesign += "(" + row.yearDesignRemark + ")";
                }
                if (!row.Isfd_ndrcCodeNull() && row.fd_ndrcCode.Length>0)
                {
                    row.fd_fgw = "查看";
                }
                if (!row.IsPriceLevelIDNull())
                {
                    row.fd_gs = "查看";
                }

            }
            // The worker cannot still be busy here, because the wait loop above ran until it
            // stopped.
            backgroundWorker1.RunWorkerAsync();
            gridView1.Focus();
        }

        private string getQueryString()
        {
            // The inner join keeps only styles with a year design, and both style and year design
            // must have fd_showYn = 1. The outer joins leave displacement, car type and price
            // level null when no match is found.
            string sqlstr = "SELECT   tb_style.fd_styleId, tb_style.fd_brandId_refid, tb_style.fd_factoryId_refid, tb_style.fd_serialId_refid, tb_style.fd_yearDesignId_refid, tb_style.fd_styleCode, tb_style.fd_styleName, tb_style.fd_displacementCode_refcode, tb_style.fd_carTypeCode_refcode, tb_style.fd_vin, tb_style.fd_vinVisibleYn, tb_style.fd_remark, tb_style.fd_vinShowYn, tb_style.fd_imgShowYn, tb_style.fd_ndrcCode, tb_yearDesign.fd_yearDesignName, tb_yearDesign.fd_remark AS yearDesignRemark, TB_PriceLevelOfCarStyle.PriceLevelID, tb_displacement.fd_displacementName, tb_carType.fd_carTypeName FROM ((((tb_style INNER JOIN tb_yearDesign ON tb_style.fd_yearDesignId_refid = tb_yearDesign.fd_yearDesignId) LEFT OUTER JOIN tb_displacement ON tb_style.fd_displacementCode_refcode = tb_displacement.fd_displacementCode) LEFT OUTER JOIN TB_PriceLevelOfCarStyle ON tb_style.fd_styleId = TB_PriceLevelOfCarStyle.StyleID) LEFT OUTER JOIN tb_carType ON tb_style.fd_carTypeCode_refcode = tb_carType.fd_carTypeCode) WHERE (tb_yearDesign.fd_showYn = 1) AND (tb_style.fd_showYn = 1)";

            string appendString = string.Empty;

            // The most specific selection wins (year design, then serial, factory, brand). Only
            // one id filter is added, because each lower level already lies under its parents.
            if (comboBoxEditYearDesign.SelectedIndex > 0)
            {
                TorveRia.Data.TortarelDataSet.tb_yearDesignRow row = tortarelDataSet.tb_yearDesign.Rows[comboBoxEditYearDesign.SelectedIndex - 1] as TorveRia.Data.TortarelDataSet.tb_yearDesignRow;
                appendString = " and tb_style.fd_yearDesignId_refid=" + row.fd_yearDesignId.ToString();
            }
            else if (comboBoxEditSerial.SelectedIndex > 0)
            {
                TorveRia.Data.TortarelDataSet.tb_serialRow row = tortarelDataSet.tb_serial.Rows[comboBoxEditSerial.SelectedIndex - 1] as TorveRia.Data.TortarelDataSet.tb_serialRow;
                appendString = " and tb_style.fd_serialId_refid=" + row.fd_serialId.ToString();
            }
            else if (comboBoxEditFactory.SelectedIndex > 0)
            {
                TorveRia.Data.TortarelDataSet.tb_factoryRow row = tortarelDataSet.tb_factory.Rows[comboBoxEditFactory.SelectedIndex - 1] as TorveRia.Data.TortarelDataSet.tb_factoryRow;
                appendString = " and tb_style.fd_factoryId_refid=" + row.fd_factoryId.ToString();
            }
            else if (comboBoxEditBrand.SelectedIndex > 0)
            {
                TorveRia.Data.TortarelDataSet.tb_brandRow row = tortarelDataSet.tb_brand.Rows[comboBoxEditBrand.SelectedIndex - 1] as TorveRia.Data.TortarelDataSet.tb_brandRow;
                appendString = " and tb_style.fd_brandId_refid=" + row.fd_brandId.ToString();
            }

            // With no combo filter and no name text there is nothing to narrow by, and the caller
            // shows a prompt.
            if (appendString.Length == 0 && this.textEdit1.Text.Length == 0)
            {
                return "";
            }
            sqlstr += appendString;
            if (this.textEdit1.Text.Length > 0)
            {
                // Single quotes are doubled for the SQL literal, e.g. a'b becomes a''b, and the
                // name is matched anywhere within fd_styleName.
                sqlstr += " and tb_style.fd_styleName like '%" + this.textEdit1.Text.Replace("'", "''") + "%'";
            }
            // Sorts by year design name joined with its remark.
            sqlstr += " ORDER BY tb_yearDesign.fd_yearDesignName + tb_yearDesign.fd_remark";
            return sqlstr;
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // -1 is the worker's end signal; a full refresh repaints every photo cell, which
            // removes the loading placeholders and shows year-design thumbnails.
            if (e.ProgressPercentage < 0)
            {
                gridView1.RefreshData();
                return;
            }
            // Here ProgressPercentage carries a style id, not a percentage. The matching row's
            // table index is turned into a grid row handle, and only its photo cell is repainted.
            for (int i = 0; i < tortarelDataSet.tb_style.Count; i++)
            {
                TortarelDataSet.tb_styleRow row = tortarelDataSet.tb_style[i];
                if (row.fd_styleId == e.ProgressPercentage)
                {
                    gridView1.RefreshRowCell(gridView1.GetRowHandle(i), this.gridColumn3);
                    return;
                }
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Starts from empty caches so thumbnails from the previous result do not linger.
            styleImages.Clear();
            yearDesignImages.Clear();

            // A fill changes the whole dataset's state (its constraints) and the UI thread fills and reads it too,
            // so the image tables change only under the dataset's lock.
            lock (this.tortarelDataSet)
                this.tortarelDataSet.tb_imgOfStyle.Clear();
            // One open connection serves all the per-style fills below; a data adapter leaves an
            // already open connection open after Fill.
            tb_imgOfStyleTableAdapter1.Connection.Open();

            #region Load style images
            foreach (TortarelDataSet.tb_styleRow styleRow in tortarelDataSet.tb_style.Rows)
            {
                // Checked once per style and once per image row; on cancel the connection is
                // closed and the worker ends without the -1 signal.
                if (backgroundWorker1.CancellationPending)
                {
                    tb_imgOfStyleTableAdapter1.Connection.Close(); 
                    return;
                }
                lock (this.tortarelDataSet)
                {
                    // This adapter has ClearBeforeFill off, so each fill appends. The inner loop
                    // therefore walks the images of every style fetched so far, and each thumbnail
                    // is stored under its own row's style id.
                    this.tb_imgOfStyleTableAdapter1.FillByStyleId(this.tortarelDataSet.tb_imgOfStyle, styleRow.fd_styleId);

                    foreach (TortarelDataSet.tb_imgOfStyleRow imgRow in tortarelDataSet.tb_imgOfStyle)
                    {
                        if (backgroundWorker1.CancellationPending)
                        {
                            tb_imgOfStyleTableAdapter1.Connection.Close();
                            return; 
                        }

                        loadStyleImage(imgRow);
                        backgroundWorker1.ReportProgress(styleRow.fd_styleId);
                    }
                }
            }
            tb_imgOfStyleTableAdapter1.Connection.Close();
            #endregion
            #region Load YearDesign Images
            lock (this.tortarelDataSet)
                this.tortarelDataSet.tb_imgOfYearDesign.Clear();
            tb_imgOfYearDesignTableAdapter1.Connection.Open();
            {
                // Used as a set of year design ids already fetched, e.g. styles with year ids 5, 5
                // and 7 cause only two fills.
                Hashtable hash = new Hashtable(tortarelDataSet.tb_style.Count);

                foreach (TortarelDataSet.tb_styleRow styleRow in tortarelDataSet.tb_style.Rows)
                {
                    if (backgroundWorker1.CancellationPending)
                    {
                        tb_imgOfYearDesignTableAdapter1.Connection.Close(); 
                        return;
                    }
                    if (!hash.Contains(styleRow.fd_yearDesignId_refid))
                    {
                        hash.Add(styleRow.fd_yearDesignId_refid, null);
                        lock (this.tortarelDataSet)
                        {
                            tb_imgOfYearDesignTableAdapter1.FillByYearDesignId(tortarelDataSet.tb_imgOfYearDesign, styleRow.fd_yearDesignId_refid);

                            foreach (TortarelDataSet.tb_imgOfYearDesignRow imgRow in tortarelDataSet.tb_imgOfYearDesign)
                            {
                                if (backgroundWorker1.CancellationPending)
                                {
                                    tb_imgOfYearDesignTableAdapter1.Connection.Close(); 
                                    return;
                                }

                                loadYearDesignImage(imgRow);
                            }
                        }
                    }
                }
                tb_imgOfYearDesignTableAdapter1.Connection.Close();
            }
            #endregion
            
            // Tells the UI thread that loading has finished; the empty RunWorkerCompleted handler
            // plays no part.
            backgroundWorker1.ReportProgress(-1);
        }

        private void loadStyleImage(TortarelDataSet.tb_imgOfStyleRow imgRow)
        {            
            // Rows with no file name are skipped, which leaves that style on its fallback image.
            if (imgRow["fd_fileRename"] == DBNull.Value)
                return;

            // The relative path is resolved against the process's current directory.
            string fileName = "StyleImg/" + imgRow.fd_fileRename;
            if (!File.Exists(fileName))
                return;

            try
            {
                // The thumbnail is sized to the grid's 40-pixel row height. A later image of the
                // same style overwrites an earlier one.
                styleImages[imgRow.fd_styleId_refid] = Common.GenerateThumbnail(fileName, gridView1.RowHeight);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same steps as loadStyleImage, but for the year-design cache.
        /// </summary>
        private void loadYearDesignImage(TortarelDataSet.tb_imgOfYearDesignRow imgRow)
        {
            if (imgRow["fd_fileRename"] == DBNull.Value)
                return;

            string fileName = "YearDesignImg/" + imgRow.fd_fileRename;
            if (!File.Exists(fileName))
                return;

            try
            {
                // The source image is disposed once the thumbnail is built. Any failure is
                // swallowed, so the cell falls back or stays blank.
                using (Image image = Image.FromFile(fileName))
                    yearDesignImages[imgRow.fd_yearDesignId_refid] = Common.GenerateThumbnail(image, gridView1.RowHeight);
            }
            catch
            {
            }
        }
        /// <summary>
        /// 图片加载完成后执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
        #endregion
    }
}
