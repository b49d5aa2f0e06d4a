/*
 * Loads rows from an OLE DB database into the typed tables of TortarelDataSet. Each adapter's Fill
 * method hands a SELECT text and its argument to TableAdapterBase.Fill. That method builds a
 * command on the adapter's lazily created connection, sets it as the select command, clears the
 * table if ClearBeforeFill is set, and lets OleDbDataAdapter.Fill run the query. The queries
 * follow a chain from brands to factories, serials, year designs and styles, then to images, 4S
 * shops, parts and man-hour rows. The brand, factory, serial, year design and style queries keep
 * only rows whose fd_showYn is 1.
 */
namespace TorveRia.Data.TortarelDataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///The part every table adapter shares: the connection from the settings, the data adapter and ClearBeforeFill.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TableAdapterBase : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter and then reused by every Fill on this instance; each
        /// Fill replaces its SelectCommand, so only the last query is kept.
        /// </summary>
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        /// <summary>
        /// Starts true, so by default a Fill replaces a table's rows instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill = true;
        
        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new OleDbDataAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// On first read, a connection is built from the tortarelConnectionString setting. The
        /// setter can swap in another connection, but Command reads this property only when a
        /// command is built, so the swap affects later Fills only. Nothing here opens the
        /// connection: OleDbDataAdapter.Fill opens a closed connection itself and closes it again
        /// afterwards.
        /// </summary>
        internal OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OleDbConnection();
                    this._connection.ConnectionString = global::TorveRia.Properties.Settings.Default.tortarelConnectionString;
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        /// When false, the rows a Fill reads are added to those already in the table, which lets
        /// several queries build up one table.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// OLE DB binds parameters by position to the ? markers in the text, so the order of values
        /// must match the order of the markers. The names p0, p1 and so on are only labels. For
        /// example, Command(text, 7) gives one parameter p0 = 7, which fills the first ?. A null
        /// value is sent as DBNull.Value, which the provider passes to the query as SQL NULL.
        /// </summary>
        protected OleDbCommand Command(string commandText, params object[] values) {
            OleDbCommand command = new OleDbCommand(commandText, this.Connection);
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters.Add(new OleDbParameter(("p" + i), (values[i] ?? global::System.DBNull.Value)));
            }
            return command;
        }
        
        /// <summary>
        /// The select command is set before the table is cleared, and Command does no database
        /// work, so nothing touches the database until Adapter.Fill runs. The return value is the
        /// count that OleDbDataAdapter.Fill gives for rows added or refreshed.
        /// </summary>
        protected int Fill(global::System.Data.DataTable dataTable, string commandText, params object[] values) {
            this.Adapter.SelectCommand = this.Command(commandText, values);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class tb_brandTableAdapter : TableAdapterBase {
        
        public virtual int Fill(TortarelDataSet.tb_brandDataTable dataTable) {
            // Takes no parameter. Brands are grouped by fd_1stLetter and sorted by id within each
            // letter.
            return this.Fill(dataTable, "SELECT fd_brandId, fd_brandCode, fd_brandName, fd_imgFile, fd_imgPath, fd_remark, fd_showYn, fd_1stLetter FROM tb_brand WHERE (fd_showYn = 1) ORDER BY fd_1stLetter, fd_brandId");
        }
    }
    
    public partial class tb_factoryTableAdapter : TableAdapterBase {
        
        public virtual int FillByBrandId(TortarelDataSet.tb_factoryDataTable dataTable, int brandId) {
            // The inner join with tb_brand adds fd_brandName to each row. A factory whose brand
            // row is missing is left out.
            return this.Fill(dataTable, "SELECT tb_factory.fd_factoryId, tb_factory.fd_brandId_refid, tb_factory.fd_factoryCode, tb_factory.fd_factoryName, tb_factory.fd_remark, tb_factory.fd_showYn, tb_factory.fd_vinTitle, tb_factory.fd_vinArticle, tb_brand.fd_brandName FROM (tb_factory INNER JOIN tb_brand ON tb_factory.fd_brandId_refid = tb_brand.fd_brandId) WHERE (tb_factory.fd_showYn = 1) AND (tb_factory.fd_brandId_refid = ?) ORDER BY tb_factory.fd_factoryId", brandId);
        }
    }
    
    public partial class tb_serialTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Ends inside the WHERE clause, so callers append their own " AND (...)" condition and
        /// ordering. Both inner joins mean a serial is returned only if its factory and that
        /// factory's brand exist. The brand's fd_showYn is not checked here.
        /// </summary>
        internal const string SelectText = "SELECT tb_serial.fd_serialId, tb_serial.fd_factoryId_refid, tb_serial.fd_serialName, tb_brand.fd_imgFile, tb_brand.fd_brandName, tb_factory.fd_factoryName, tb_factory.fd_vinTitle, tb_factory.fd_vinArticle, tb_serial.fd_serialvinTitle, tb_serial.fd_serialvinArticle FROM ((tb_serial INNER JOIN tb_factory ON tb_serial.fd_factoryId_refid = tb_factory.fd_factoryId) INNER JOIN tb_brand ON tb_factory.fd_brandId_refid = tb_brand.fd_brandId) WHERE (tb_serial.fd_showYn = 1)";
        
        public virtual int FillByFactoryId(TortarelDataSet.tb_serialDataTable dataTable, int factoryId) {
            return this.Fill(dataTable, SelectText + " AND (tb_serial.fd_factoryId_refid = ?) ORDER BY tb_serial.fd_serialId", factoryId);
        }
        
        /// <summary>
        /// Has no ORDER BY, so any rows come back in the order the provider chooses.
        /// </summary>
        public virtual int FillBySerialID(TortarelDataSet.tb_serialDataTable dataTable, int serialId) {
            return this.Fill(dataTable, SelectText + " AND (tb_serial.fd_serialId = ?)", serialId);
        }
    }
    
    public partial class tb_yearDesignTableAdapter : TableAdapterBase {
        
        public virtual int FillBySerialId(TortarelDataSet.tb_yearDesignDataTable dataTable, int serialId) {
            return this.Fill(dataTable, "SELECT fd_yearDesignId, fd_brandId_refid, fd_factoryId_refid, fd_serialId_refid, fd_yearDesignCode, fd_yearDesignName, fd_remark, fd_showYn FROM tb_yearDesign WHERE (fd_showYn = 1) AND (fd_serialId_refid = ?) ORDER BY fd_yearDesignName, fd_yearDesignId", serialId);
        }
    }
    
    public partial class tb_styleTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The inner join with tb_yearDesign requires both the style and its year design to be
        /// visible. The left outer joins keep a style that has no displacement, price level or car
        /// type, with those columns null. A style with several TB_PriceLevelOfCarStyle rows comes
        /// back once per row.
        /// </summary>
        internal const string SelectText = "SELECT tb_style.fd_styleId, tb_style.fd_brandId_refid, tb_style.fd_factoryId_refid, tb_style.fd_serialId_refid, tb_style.fd_yearDesignId_refid, tb_style.fd_styleCode, tb_style.fd_styleName, tb_style.fd_displacementCode_refcode, tb_style.fd_carTypeCode_refcode, tb_style.fd_vin, tb_style.fd_vinVisibleYn, tb_style.fd_remark, tb_style.fd_vinShowYn, tb_style.fd_imgShowYn, tb_style.fd_ndrcCode, tb_yearDesign.fd_yearDesignName, tb_yearDesign.fd_remark AS yearDesignRemark, TB_PriceLevelOfCarStyle.PriceLevelID, tb_displacement.fd_displacementName, tb_carType.fd_carTypeName FROM ((((tb_style INNER JOIN tb_yearDesign ON tb_style.fd_yearDesignId_refid = tb_yearDesign.fd_yearDesignId) LEFT OUTER JOIN tb_displacement ON tb_style.fd_displacementCode_refcode = tb_displacement.fd_displacementCode) LEFT OUTER JOIN TB_PriceLevelOfCarStyle ON tb_style.fd_styleId = TB_PriceLevelOfCarStyle.StyleID) LEFT OUTER JOIN tb_carType ON tb_style.fd_carTypeCode_refcode = tb_carType.fd_carTypeCode) WHERE (tb_yearDesign.fd_showYn = 1) AND (tb_style.fd_showYn = 1)";
        
        public virtual int FillByYearDesignId(TortarelDataSet.tb_styleDataTable dataTable, int yearDesignId) {
            return this.Fill(dataTable, SelectText + " AND (tb_style.fd_yearDesignId_refid = ?) ORDER BY tb_style.fd_styleId", yearDesignId);
        }
        
        public virtual int FillBySerialID(TortarelDataSet.tb_styleDataTable dataTable, int serialId) {
            // Rows are grouped by year design name, then by year design id, so styles of the same
            // year design stay together.
            return this.Fill(dataTable, SelectText + " AND (tb_style.fd_serialId_refid = ?) ORDER BY tb_yearDesign.fd_yearDesignName, tb_style.fd_yearDesignId_refid, tb_style.fd_styleId", serialId);
        }
    }
    
    public partial class tb_imgOfStyleTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Ends at the FROM clause, so each caller appends its own join and WHERE clause. None of
        /// these image queries filters on fd_showYn.
        /// </summary>
        private const string SelectText = "SELECT tb_imgOfStyle.fd_imgOfStyleId, tb_imgOfStyle.fd_styleId_refid, tb_imgOfStyle.fd_filename, tb_imgOfStyle.fd_fileRename, tb_imgOfStyle.fd_imgPath, tb_imgOfStyle.fd_extensionName, tb_imgOfStyle.fd_note, tb_imgOfStyle.fd_serial FROM tb_imgOfStyle";
        
        public virtual int FillBySerialID(TortarelDataSet.tb_imgOfStyleDataTable dataTable, int serialId) {
            // Images are linked to the serial only through tb_style. An image whose style row is
            // missing is not returned.
            return this.Fill(dataTable, SelectText + " INNER JOIN tb_style ON tb_imgOfStyle.fd_styleId_refid = tb_style.fd_styleId WHERE (tb_style.fd_serialId_refid = ?) ORDER BY tb_imgOfStyle.fd_imgOfStyleId", serialId);
        }
        
        public virtual int FillByStyleId(TortarelDataSet.tb_imgOfStyleDataTable dataTable, int styleId) {
            return this.Fill(dataTable, SelectText + " WHERE (tb_imgOfStyle.fd_styleId_refid = ?) ORDER BY tb_imgOfStyle.fd_imgOfStyleId", styleId);
        }
    }
    
    public partial class tb_imgOfYearDesignTableAdapter : TableAdapterBase {
        
        private const string SelectText = "SELECT tb_imgOfYearDesign.fd_imgId, tb_imgOfYearDesign.fd_yearDesignId_refid, tb_imgOfYearDesign.fd_filename, tb_imgOfYearDesign.fd_fileRename, tb_imgOfYearDesign.fd_imgPath, tb_imgOfYearDesign.fd_extensionName, tb_imgOfYearDesign.fd_note, tb_imgOfYearDesign.fd_serial FROM tb_imgOfYearDesign";
        
        public virtual int FillBySerialID(TortarelDataSet.tb_imgOfYearDesignDataTable dataTable, int serialId) {
            // Same pattern as the style images, with the year design table as the link to the
            // serial.
            return this.Fill(dataTable, SelectText + " INNER JOIN tb_yearDesign ON tb_imgOfYearDesign.fd_yearDesignId_refid = tb_yearDesign.fd_yearDesignId WHERE (tb_yearDesign.fd_serialId_refid = ?) ORDER BY tb_imgOfYearDesign.fd_imgId", serialId);
        }
        
        public virtual int FillByYearDesignId(TortarelDataSet.tb_imgOfYearDesignDataTable dataTable, int yearDesignId) {
            return this.Fill(dataTable, SelectText + " WHERE (tb_imgOfYearDesign.fd_yearDesignId_refid = ?) ORDER BY tb_imgOfYearDesign.fd_imgId", yearDesignId);
        }
    }
    
    public partial class tb_4sShopTableAdapter : TableAdapterBase {
        
        public virtual int FillByFactoryID(TortarelDataSet.tb_4sShopDataTable dataTable, int factoryId) {
            // The left outer joins keep shops whose province or region code matches no row, with
            // the name columns null. Results are sorted by province code first.
            return this.Fill(dataTable, "SELECT tb_4sShop.fd_4sShopId, tb_4sShop.fd_4sShopName, tb_4sShop.fd_provinceCode_refcode, tb_4sShop.fd_regionCode_refcode, tb_4sShop.fd_address, tb_4sShop.fd_zipCode, tb_4sShop.fd_tel, tb_4sShop.fd_fax, tb_4sShop.fd_marketBrand_refid, tb_4sShop.fd_marketFactory_refid, tb_province.fd_provinceName, tb_region.fd_regionName FROM ((tb_4sShop LEFT OUTER JOIN tb_province ON tb_4sShop.fd_provinceCode_refcode = tb_province.fd_provinceCode) LEFT OUTER JOIN tb_region ON tb_4sShop.fd_regionCode_refcode = tb_region.fd_regionCode) WHERE (tb_4sShop.fd_marketFactory_refid = ?) ORDER BY tb_4sShop.fd_provinceCode_refcode, tb_4sShop.fd_4sShopId", factoryId);
        }
    }
    
    public partial class tb_partsInfoTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Takes a nullable id. A null id is sent as SQL NULL, and a comparison with NULL is never
        /// true, so such a call fills no rows.
        /// </summary>
        public virtual int FillByStyleId(TortarelDataSet.tb_partsInfoDataTable dataTable, global::System.Nullable<int> styleId) {
            return this.Fill(dataTable, "SELECT fd_partsId, fd_styleId_refid, fd_partsCode, fd_partsName FROM tb_partsInfo WHERE (fd_styleId_refid = ?) ORDER BY fd_partsId", styleId);
        }
    }
    
    public partial class TB_ManHourOfProjectTableAdapter : TableAdapterBase {
        
        public virtual int FillByPriceLevelID(TortarelDataSet.TB_ManHourOfProjectDataTable dataTable, int priceLevelId) {
            // The inner joins require matching TB_ManHourPart and TB_ManHourProject rows and
            // expose their names as PartName and ProjectName. Rows are sorted by part, then by
            // project.
            return this.Fill(dataTable, "SELECT TB_ManHourOfProject.ID, TB_ManHourOfProject.TypeID, TB_ManHourOfProject.PartID, TB_ManHourOfProject.ProjectID, TB_ManHourOfProject.PriceLevelID, TB_ManHourOfProject.ManHour, TB_ManHourPart.Name AS PartName, TB_ManHourProject.Name AS ProjectName FROM ((TB_ManHourOfProject INNER JOIN TB_ManHourPart ON TB_ManHourOfProject.PartID = TB_ManHourPart.ID) INNER JOIN TB_ManHourProject ON TB_ManHourOfProject.ProjectID = TB_ManHourProject.ID) WHERE (TB_ManHourOfProject.PriceLevelID = ?) ORDER BY TB_ManHourOfProject.PartID, TB_ManHourOfProject.ProjectID", priceLevelId);
        }
    }
}
