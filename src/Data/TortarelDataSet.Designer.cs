#pragma warning disable 1591

namespace TorveRia.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TortarelDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TortarelDataSet : global::System.Data.DataSet {
        private tb_brandDataTable tabletb_brand;

        private tb_yearDesignDataTable tabletb_yearDesign;

        private TB_DamageLevelDataTable tableTB_DamageLevel;

        private tb_factoryDataTable tabletb_factory;

        private TB_ManHourOfProjectDataTable tableTB_ManHourOfProject;

        private TB_ManHourPartDataTable tableTB_ManHourPart;

        private TB_ManHourProjectDataTable tableTB_ManHourProject;

        private TB_ManHourProjectOfTypeDataTable tableTB_ManHourProjectOfType;

        private TB_ManHourTypeDataTable tableTB_ManHourType;

        private tb_partOfPartsImgDataTable tabletb_partOfPartsImg;

        private tb_partsImgDataTable tabletb_partsImg;

        private tb_partsInfoDataTable tabletb_partsInfo;

        private TB_PriceLevelDataTable tableTB_PriceLevel;

        private TB_PriceLevelOfCarStyleDataTable tableTB_PriceLevelOfCarStyle;

        private tb_provinceDataTable tabletb_province;

        private tb_regionDataTable tabletb_region;

        private tb_serialDataTable tabletb_serial;

        private tb_styleDataTable tabletb_style;

        private tb_styleOfPartsImgDataTable tabletb_styleOfPartsImg;

        private tb_4sShopDataTable tabletb_4sShop;

        private tb_sonGroupDataTable tabletb_sonGroup;

        private tb_mainGroupDataTable tabletb_mainGroup;

        private tb_imgOfStyleDataTable tabletb_imgOfStyle;

        private tb_imgOfYearDesignDataTable tabletb_imgOfYearDesign;

        private tb_styleDetailDataTable tabletb_styleDetail;

        private TB_HtmlContentDataTable tableTB_HtmlContent;

        private LoseItemDataTable tableLoseItem;

        private LoseListDataTable tableLoseList;

        private AutoPriceDataTable tableAutoPrice;

        private tb_rfq_localDataTable tabletb_rfq_local;

        private tb_rfq_local_detailDataTable tabletb_rfq_local_detail;

        private tb_rfq_message_localDataTable tabletb_rfq_message_local;

        private tb_mainGroupOfTruckDataTable tabletb_mainGroupOfTruck;

        private tb_sonGroupOfTruckDataTable tabletb_sonGroupOfTruck;

        private tb_rfq_imageDataTable tabletb_rfq_image;

        private global::System.Data.DataRelation relationFK_LoseList_LoseItem;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TortarelDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TortarelDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tb_brand"] != null)) {
                    base.Tables.Add(new tb_brandDataTable(ds.Tables["tb_brand"]));
                }
                if ((ds.Tables["tb_yearDesign"] != null)) {
                    base.Tables.Add(new tb_yearDesignDataTable(ds.Tables["tb_yearDesign"]));
                }
                if ((ds.Tables["TB_DamageLevel"] != null)) {
                    base.Tables.Add(new TB_DamageLevelDataTable(ds.Tables["TB_DamageLevel"]));
                }
                if ((ds.Tables["tb_factory"] != null)) {
                    base.Tables.Add(new tb_factoryDataTable(ds.Tables["tb_factory"]));
                }
                if ((ds.Tables["TB_ManHourOfProject"] != null)) {
                    base.Tables.Add(new TB_ManHourOfProjectDataTable(ds.Tables["TB_ManHourOfProject"]));
                }
                if ((ds.Tables["TB_ManHourPart"] != null)) {
                    base.Tables.Add(new TB_ManHourPartDataTable(ds.Tables["TB_ManHourPart"]));
                }
                if ((ds.Tables["TB_ManHourProject"] != null)) {
                    base.Tables.Add(new TB_ManHourProjectDataTable(ds.Tables["TB_ManHourProject"]));
                }
                if ((ds.Tables["TB_ManHourProjectOfType"] != null)) {
                    base.Tables.Add(new TB_ManHourProjectOfTypeDataTable(ds.Tables["TB_ManHourProjectOfType"]));
                }
                if ((ds.Tables["TB_ManHourType"] != null)) {
                    base.Tables.Add(new TB_ManHourTypeDataTable(ds.Tables["TB_ManHourType"]));
                }
                if ((ds.Tables["tb_partOfPartsImg"] != null)) {
                    base.Tables.Add(new tb_partOfPartsImgDataTable(ds.Tables["tb_partOfPartsImg"]));
                }
                if ((ds.Tables["tb_partsImg"] != null)) {
                    base.Tables.Add(new tb_partsImgDataTable(ds.Tables["tb_partsImg"]));
                }
                if ((ds.Tables["tb_partsInfo"] != null)) {
                    base.Tables.Add(new tb_partsInfoDataTable(ds.Tables["tb_partsInfo"]));
                }
                if ((ds.Tables["TB_PriceLevel"] != null)) {
                    base.Tables.Add(new TB_PriceLevelDataTable(ds.Tables["TB_PriceLevel"]));
                }
                if ((ds.Tables["TB_PriceLevelOfCarStyle"] != null)) {
                    base.Tables.Add(new TB_PriceLevelOfCarStyleDataTable(ds.Tables["TB_PriceLevelOfCarStyle"]));
                }
                if ((ds.Tables["tb_province"] != null)) {
                    base.Tables.Add(new tb_provinceDataTable(ds.Tables["tb_province"]));
                }
                if ((ds.Tables["tb_region"] != null)) {
                    base.Tables.Add(new tb_regionDataTable(ds.Tables["tb_region"]));
                }
                if ((ds.Tables["tb_serial"] != null)) {
                    base.Tables.Add(new tb_serialDataTable(ds.Tables["tb_serial"]));
                }
                if ((ds.Tables["tb_style"] != null)) {
                    base.Tables.Add(new tb_styleDataTable(ds.Tables["tb_style"]));
                }
                if ((ds.Tables["tb_styleOfPartsImg"] != null)) {
                    base.Tables.Add(new tb_styleOfPartsImgDataTable(ds.Tables["tb_styleOfPartsImg"]));
                }
                if ((ds.Tables["tb_4sShop"] != null)) {
                    base.Tables.Add(new tb_4sShopDataTable(ds.Tables["tb_4sShop"]));
                }
                if ((ds.Tables["tb_sonGroup"] != null)) {
                    base.Tables.Add(new tb_sonGroupDataTable(ds.Tables["tb_sonGroup"]));
                }
                if ((ds.Tables["tb_mainGroup"] != null)) {
                    base.Tables.Add(new tb_mainGroupDataTable(ds.Tables["tb_mainGroup"]));
                }
                if ((ds.Tables["tb_imgOfStyle"] != null)) {
                    base.Tables.Add(new tb_imgOfStyleDataTable(ds.Tables["tb_imgOfStyle"]));
                }
                if ((ds.Tables["tb_imgOfYearDesign"] != null)) {
                    base.Tables.Add(new tb_imgOfYearDesignDataTable(ds.Tables["tb_imgOfYearDesign"]));
                }
                if ((ds.Tables["tb_styleDetail"] != null)) {
                    base.Tables.Add(new tb_styleDetailDataTable(ds.Tables["tb_styleDetail"]));
                }
                if ((ds.Tables["TB_HtmlContent"] != null)) {
                    base.Tables.Add(new TB_HtmlContentDataTable(ds.Tables["TB_HtmlContent"]));
                }
                if ((ds.Tables["LoseItem"] != null)) {
                    base.Tables.Add(new LoseItemDataTable(ds.Tables["LoseItem"]));
                }
                if ((ds.Tables["LoseList"] != null)) {
                    base.Tables.Add(new LoseListDataTable(ds.Tables["LoseList"]));
                }
                if ((ds.Tables["AutoPrice"] != null)) {
                    base.Tables.Add(new AutoPriceDataTable(ds.Tables["AutoPrice"]));
                }
                if ((ds.Tables["tb_rfq_local"] != null)) {
                    base.Tables.Add(new tb_rfq_localDataTable(ds.Tables["tb_rfq_local"]));
                }
                if ((ds.Tables["tb_rfq_local_detail"] != null)) {
                    base.Tables.Add(new tb_rfq_local_detailDataTable(ds.Tables["tb_rfq_local_detail"]));
                }
                if ((ds.Tables["tb_rfq_message_local"] != null)) {
                    base.Tables.Add(new tb_rfq_message_localDataTable(ds.Tables["tb_rfq_message_local"]));
                }
                if ((ds.Tables["tb_mainGroupOfTruck"] != null)) {
                    base.Tables.Add(new tb_mainGroupOfTruckDataTable(ds.Tables["tb_mainGroupOfTruck"]));
                }
                if ((ds.Tables["tb_sonGroupOfTruck"] != null)) {
                    base.Tables.Add(new tb_sonGroupOfTruckDataTable(ds.Tables["tb_sonGroupOfTruck"]));
                }
                if ((ds.Tables["tb_rfq_image"] != null)) {
                    base.Tables.Add(new tb_rfq_imageDataTable(ds.Tables["tb_rfq_image"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_brandDataTable tb_brand {
            get {
                return this.tabletb_brand;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_yearDesignDataTable tb_yearDesign {
            get {
                return this.tabletb_yearDesign;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_DamageLevelDataTable TB_DamageLevel {
            get {
                return this.tableTB_DamageLevel;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_factoryDataTable tb_factory {
            get {
                return this.tabletb_factory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_ManHourOfProjectDataTable TB_ManHourOfProject {
            get {
                return this.tableTB_ManHourOfProject;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_ManHourPartDataTable TB_ManHourPart {
            get {
                return this.tableTB_ManHourPart;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_ManHourProjectDataTable TB_ManHourProject {
            get {
                return this.tableTB_ManHourProject;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_ManHourProjectOfTypeDataTable TB_ManHourProjectOfType {
            get {
                return this.tableTB_ManHourProjectOfType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_ManHourTypeDataTable TB_ManHourType {
            get {
                return this.tableTB_ManHourType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_partOfPartsImgDataTable tb_partOfPartsImg {
            get {
                return this.tabletb_partOfPartsImg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_partsImgDataTable tb_partsImg {
            get {
                return this.tabletb_partsImg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_partsInfoDataTable tb_partsInfo {
            get {
                return this.tabletb_partsInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PriceLevelDataTable TB_PriceLevel {
            get {
                return this.tableTB_PriceLevel;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PriceLevelOfCarStyleDataTable TB_PriceLevelOfCarStyle {
            get {
                return this.tableTB_PriceLevelOfCarStyle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_provinceDataTable tb_province {
            get {
                return this.tabletb_province;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_regionDataTable tb_region {
            get {
                return this.tabletb_region;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_serialDataTable tb_serial {
            get {
                return this.tabletb_serial;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_styleDataTable tb_style {
            get {
                return this.tabletb_style;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_styleOfPartsImgDataTable tb_styleOfPartsImg {
            get {
                return this.tabletb_styleOfPartsImg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_4sShopDataTable tb_4sShop {
            get {
                return this.tabletb_4sShop;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_sonGroupDataTable tb_sonGroup {
            get {
                return this.tabletb_sonGroup;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_mainGroupDataTable tb_mainGroup {
            get {
                return this.tabletb_mainGroup;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_imgOfStyleDataTable tb_imgOfStyle {
            get {
                return this.tabletb_imgOfStyle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_imgOfYearDesignDataTable tb_imgOfYearDesign {
            get {
                return this.tabletb_imgOfYearDesign;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_styleDetailDataTable tb_styleDetail {
            get {
                return this.tabletb_styleDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_HtmlContentDataTable TB_HtmlContent {
            get {
                return this.tableTB_HtmlContent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LoseItemDataTable LoseItem {
            get {
                return this.tableLoseItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LoseListDataTable LoseList {
            get {
                return this.tableLoseList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AutoPriceDataTable AutoPrice {
            get {
                return this.tableAutoPrice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_rfq_localDataTable tb_rfq_local {
            get {
                return this.tabletb_rfq_local;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_rfq_local_detailDataTable tb_rfq_local_detail {
            get {
                return this.tabletb_rfq_local_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_rfq_message_localDataTable tb_rfq_message_local {
            get {
                return this.tabletb_rfq_message_local;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_mainGroupOfTruckDataTable tb_mainGroupOfTruck {
            get {
                return this.tabletb_mainGroupOfTruck;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_sonGroupOfTruckDataTable tb_sonGroupOfTruck {
            get {
                return this.tabletb_sonGroupOfTruck;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tb_rfq_imageDataTable tb_rfq_image {
            get {
                return this.tabletb_rfq_image;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TortarelDataSet cln = ((TortarelDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TortarelDataSet ds = new TortarelDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tb_brand"] != null)) {
                    base.Tables.Add(new tb_brandDataTable(ds.Tables["tb_brand"]));
                }
                if ((ds.Tables["tb_yearDesign"] != null)) {
                    base.Tables.Add(new tb_yearDesignDataTable(ds.Tables["tb_yearDesign"]));
                }
                if ((ds.Tables["TB_DamageLevel"] != null)) {
                    base.Tables.Add(new TB_DamageLevelDataTable(ds.Tables["TB_DamageLevel"]));
                }
                if ((ds.Tables["tb_factory"] != null)) {
                    base.Tables.Add(new tb_factoryDataTable(ds.Tables["tb_factory"]));
                }
                if ((ds.Tables["TB_ManHourOfProject"] != null)) {
                    base.Tables.Add(new TB_ManHourOfProjectDataTable(ds.Tables["TB_ManHourOfProject"]));
                }
                if ((ds.Tables["TB_ManHourPart"] != null)) {
                    base.Tables.Add(new TB_ManHourPartDataTable(ds.Tables["TB_ManHourPart"]));
                }
                if ((ds.Tables["TB_ManHourProject"] != null)) {
                    base.Tables.Add(new TB_ManHourProjectDataTable(ds.Tables["TB_ManHourProject"]));
                }
                if ((ds.Tables["TB_ManHourProjectOfType"] != null)) {
                    base.Tables.Add(new TB_ManHourProjectOfTypeDataTable(ds.Tables["TB_ManHourProjectOfType"]));
                }
                if ((ds.Tables["TB_ManHourType"] != null)) {
                    base.Tables.Add(new TB_ManHourTypeDataTable(ds.Tables["TB_ManHourType"]));
                }
                if ((ds.Tables["tb_partOfPartsImg"] != null)) {
                    base.Tables.Add(new tb_partOfPartsImgDataTable(ds.Tables["tb_partOfPartsImg"]));
                }
                if ((ds.Tables["tb_partsImg"] != null)) {
                    base.Tables.Add(new tb_partsImgDataTable(ds.Tables["tb_partsImg"]));
                }
                if ((ds.Tables["tb_partsInfo"] != null)) {
                    base.Tables.Add(new tb_partsInfoDataTable(ds.Tables["tb_partsInfo"]));
                }
                if ((ds.Tables["TB_PriceLevel"] != null)) {
                    base.Tables.Add(new TB_PriceLevelDataTable(ds.Tables["TB_PriceLevel"]));
                }
                if ((ds.Tables["TB_PriceLevelOfCarStyle"] != null)) {
                    base.Tables.Add(new TB_PriceLevelOfCarStyleDataTable(ds.Tables["TB_PriceLevelOfCarStyle"]));
                }
                if ((ds.Tables["tb_province"] != null)) {
                    base.Tables.Add(new tb_provinceDataTable(ds.Tables["tb_province"]));
                }
                if ((ds.Tables["tb_region"] != null)) {
                    base.Tables.Add(new tb_regionDataTable(ds.Tables["tb_region"]));
                }
                if ((ds.Tables["tb_serial"] != null)) {
                    base.Tables.Add(new tb_serialDataTable(ds.Tables["tb_serial"]));
                }
                if ((ds.Tables["tb_style"] != null)) {
                    base.Tables.Add(new tb_styleDataTable(ds.Tables["tb_style"]));
                }
                if ((ds.Tables["tb_styleOfPartsImg"] != null)) {
                    base.Tables.Add(new tb_styleOfPartsImgDataTable(ds.Tables["tb_styleOfPartsImg"]));
                }
                if ((ds.Tables["tb_4sShop"] != null)) {
                    base.Tables.Add(new tb_4sShopDataTable(ds.Tables["tb_4sShop"]));
                }
                if ((ds.Tables["tb_sonGroup"] != null)) {
                    base.Tables.Add(new tb_sonGroupDataTable(ds.Tables["tb_sonGroup"]));
                }
                if ((ds.Tables["tb_mainGroup"] != null)) {
                    base.Tables.Add(new tb_mainGroupDataTable(ds.Tables["tb_mainGroup"]));
                }
                if ((ds.Tables["tb_imgOfStyle"] != null)) {
                    base.Tables.Add(new tb_imgOfStyleDataTable(ds.Tables["tb_imgOfStyle"]));
                }
                if ((ds.Tables["tb_imgOfYearDesign"] != null)) {
                    base.Tables.Add(new tb_imgOfYearDesignDataTable(ds.Tables["tb_imgOfYearDesign"]));
                }
                if ((ds.Tables["tb_styleDetail"] != null)) {
                    base.Tables.Add(new tb_styleDetailDataTable(ds.Tables["tb_styleDetail"]));
                }
                if ((ds.Tables["TB_HtmlContent"] != null)) {
                    base.Tables.Add(new TB_HtmlContentDataTable(ds.Tables["TB_HtmlContent"]));
                }
                if ((ds.Tables["LoseItem"] != null)) {
                    base.Tables.Add(new LoseItemDataTable(ds.Tables["LoseItem"]));
                }
                if ((ds.Tables["LoseList"] != null)) {
                    base.Tables.Add(new LoseListDataTable(ds.Tables["LoseList"]));
                }
                if ((ds.Tables["AutoPrice"] != null)) {
                    base.Tables.Add(new AutoPriceDataTable(ds.Tables["AutoPrice"]));
                }
                if ((ds.Tables["tb_rfq_local"] != null)) {
                    base.Tables.Add(new tb_rfq_localDataTable(ds.Tables["tb_rfq_local"]));
                }
                if ((ds.Tables["tb_rfq_local_detail"] != null)) {
                    base.Tables.Add(new tb_rfq_local_detailDataTable(ds.Tables["tb_rfq_local_detail"]));
                }
                if ((ds.Tables["tb_rfq_message_local"] != null)) {
                    base.Tables.Add(new tb_rfq_message_localDataTable(ds.Tables["tb_rfq_message_local"]));
                }
                if ((ds.Tables["tb_mainGroupOfTruck"] != null)) {
                    base.Tables.Add(new tb_mainGroupOfTruckDataTable(ds.Tables["tb_mainGroupOfTruck"]));
                }
                if ((ds.Tables["tb_sonGroupOfTruck"] != null)) {
                    base.Tables.Add(new tb_sonGroupOfTruckDataTable(ds.Tables["tb_sonGroupOfTruck"]));
                }
                if ((ds.Tables["tb_rfq_image"] != null)) {
                    base.Tables.Add(new tb_rfq_imageDataTable(ds.Tables["tb_rfq_image"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletb_brand = ((tb_brandDataTable)(base.Tables["tb_brand"]));
            if ((initTable == true)) {
                if ((this.tabletb_brand != null)) {
                    this.tabletb_brand.InitVars();
                }
            }
            this.tabletb_yearDesign = ((tb_yearDesignDataTable)(base.Tables["tb_yearDesign"]));
            if ((initTable == true)) {
                if ((this.tabletb_yearDesign != null)) {
                    this.tabletb_yearDesign.InitVars();
                }
            }
            this.tableTB_DamageLevel = ((TB_DamageLevelDataTable)(base.Tables["TB_DamageLevel"]));
            if ((initTable == true)) {
                if ((this.tableTB_DamageLevel != null)) {
                    this.tableTB_DamageLevel.InitVars();
                }
            }
            this.tabletb_factory = ((tb_factoryDataTable)(base.Tables["tb_factory"]));
            if ((initTable == true)) {
                if ((this.tabletb_factory != null)) {
                    this.tabletb_factory.InitVars();
                }
            }
            this.tableTB_ManHourOfProject = ((TB_ManHourOfProjectDataTable)(base.Tables["TB_ManHourOfProject"]));
            if ((initTable == true)) {
                if ((this.tableTB_ManHourOfProject != null)) {
                    this.tableTB_ManHourOfProject.InitVars();
                }
            }
            this.tableTB_ManHourPart = ((TB_ManHourPartDataTable)(base.Tables["TB_ManHourPart"]));
            if ((initTable == true)) {
                if ((this.tableTB_ManHourPart != null)) {
                    this.tableTB_ManHourPart.InitVars();
                }
            }
            this.tableTB_ManHourProject = ((TB_ManHourProjectDataTable)(base.Tables["TB_ManHourProject"]));
            if ((initTable == true)) {
                if ((this.tableTB_ManHourProject != null)) {
                    this.tableTB_ManHourProject.InitVars();
                }
            }
            this.tableTB_ManHourProjectOfType = ((TB_ManHourProjectOfTypeDataTable)(base.Tables["TB_ManHourProjectOfType"]));
            if ((initTable == true)) {
                if ((this.tableTB_ManHourProjectOfType != null)) {
                    this.tableTB_ManHourProjectOfType.InitVars();
                }
            }
            this.tableTB_ManHourType = ((TB_ManHourTypeDataTable)(base.Tables["TB_ManHourType"]));
            if ((initTable == true)) {
                if ((this.tableTB_ManHourType != null)) {
                    this.tableTB_ManHourType.InitVars();
                }
            }
            this.tabletb_partOfPartsImg = ((tb_partOfPartsImgDataTable)(base.Tables["tb_partOfPartsImg"]));
            if ((initTable == true)) {
                if ((this.tabletb_partOfPartsImg != null)) {
                    this.tabletb_partOfPartsImg.InitVars();
                }
            }
            this.tabletb_partsImg = ((tb_partsImgDataTable)(base.Tables["tb_partsImg"]));
            if ((initTable == true)) {
                if ((this.tabletb_partsImg != null)) {
                    this.tabletb_partsImg.InitVars();
                }
            }
            this.tabletb_partsInfo = ((tb_partsInfoDataTable)(base.Tables["tb_partsInfo"]));
            if ((initTable == true)) {
                if ((this.tabletb_partsInfo != null)) {
                    this.tabletb_partsInfo.InitVars();
                }
            }
            this.tableTB_PriceLevel = ((TB_PriceLevelDataTable)(base.Tables["TB_PriceLevel"]));
            if ((initTable == true)) {
                if ((this.tableTB_PriceLevel != null)) {
                    this.tableTB_PriceLevel.InitVars();
                }
            }
            this.tableTB_PriceLevelOfCarStyle = ((TB_PriceLevelOfCarStyleDataTable)(base.Tables["TB_PriceLevelOfCarStyle"]));
            if ((initTable == true)) {
                if ((this.tableTB_PriceLevelOfCarStyle != null)) {
                    this.tableTB_PriceLevelOfCarStyle.InitVars();
                }
            }
            this.tabletb_province = ((tb_provinceDataTable)(base.Tables["tb_province"]));
            if ((initTable == true)) {
                if ((this.tabletb_province != null)) {
                    this.tabletb_province.InitVars();
                }
            }
            this.tabletb_region = ((tb_regionDataTable)(base.Tables["tb_region"]));
            if ((initTable == true)) {
                if ((this.tabletb_region != null)) {
                    this.tabletb_region.InitVars();
                }
            }
            this.tabletb_serial = ((tb_serialDataTable)(base.Tables["tb_serial"]));
            if ((initTable == true)) {
                if ((this.tabletb_serial != null)) {
                    this.tabletb_serial.InitVars();
                }
            }
            this.tabletb_style = ((tb_styleDataTable)(base.Tables["tb_style"]));
            if ((initTable == true)) {
                if ((this.tabletb_style != null)) {
                    this.tabletb_style.InitVars();
                }
            }
            this.tabletb_styleOfPartsImg = ((tb_styleOfPartsImgDataTable)(base.Tables["tb_styleOfPartsImg"]));
            if ((initTable == true)) {
                if ((this.tabletb_styleOfPartsImg != null)) {
                    this.tabletb_styleOfPartsImg.InitVars();
                }
            }
            this.tabletb_4sShop = ((tb_4sShopDataTable)(base.Tables["tb_4sShop"]));
            if ((initTable == true)) {
                if ((this.tabletb_4sShop != null)) {
                    this.tabletb_4sShop.InitVars();
                }
            }
            this.tabletb_sonGroup = ((tb_sonGroupDataTable)(base.Tables["tb_sonGroup"]));
            if ((initTable == true)) {
                if ((this.tabletb_sonGroup != null)) {
                    this.tabletb_sonGroup.InitVars();
                }
            }
            this.tabletb_mainGroup = ((tb_mainGroupDataTable)(base.Tables["tb_mainGroup"]));
            if ((initTable == true)) {
                if ((this.tabletb_mainGroup != null)) {
                    this.tabletb_mainGroup.InitVars();
                }
            }
            this.tabletb_imgOfStyle = ((tb_imgOfStyleDataTable)(base.Tables["tb_imgOfStyle"]));
            if ((initTable == true)) {
                if ((this.tabletb_imgOfStyle != null)) {
                    this.tabletb_imgOfStyle.InitVars();
                }
            }
            this.tabletb_imgOfYearDesign = ((tb_imgOfYearDesignDataTable)(base.Tables["tb_imgOfYearDesign"]));
            if ((initTable == true)) {
                if ((this.tabletb_imgOfYearDesign != null)) {
                    this.tabletb_imgOfYearDesign.InitVars();
                }
            }
            this.tabletb_styleDetail = ((tb_styleDetailDataTable)(base.Tables["tb_styleDetail"]));
            if ((initTable == true)) {
                if ((this.tabletb_styleDetail != null)) {
                    this.tabletb_styleDetail.InitVars();
                }
            }
            this.tableTB_HtmlContent = ((TB_HtmlContentDataTable)(base.Tables["TB_HtmlContent"]));
            if ((initTable == true)) {
                if ((this.tableTB_HtmlContent != null)) {
                    this.tableTB_HtmlContent.InitVars();
                }
            }
            this.tableLoseItem = ((LoseItemDataTable)(base.Tables["LoseItem"]));
            if ((initTable == true)) {
                if ((this.tableLoseItem != null)) {
                    this.tableLoseItem.InitVars();
                }
            }
            this.tableLoseList = ((LoseListDataTable)(base.Tables["LoseList"]));
            if ((initTable == true)) {
                if ((this.tableLoseList != null)) {
                    this.tableLoseList.InitVars();
                }
            }
            this.tableAutoPrice = ((AutoPriceDataTable)(base.Tables["AutoPrice"]));
            if ((initTable == true)) {
                if ((this.tableAutoPrice != null)) {
                    this.tableAutoPrice.InitVars();
                }
            }
            this.tabletb_rfq_local = ((tb_rfq_localDataTable)(base.Tables["tb_rfq_local"]));
            if ((initTable == true)) {
                if ((this.tabletb_rfq_local != null)) {
                    this.tabletb_rfq_local.InitVars();
                }
            }
            this.tabletb_rfq_local_detail = ((tb_rfq_local_detailDataTable)(base.Tables["tb_rfq_local_detail"]));
            if ((initTable == true)) {
                if ((this.tabletb_rfq_local_detail != null)) {
                    this.tabletb_rfq_local_detail.InitVars();
                }
            }
            this.tabletb_rfq_message_local = ((tb_rfq_message_localDataTable)(base.Tables["tb_rfq_message_local"]));
            if ((initTable == true)) {
                if ((this.tabletb_rfq_message_local != null)) {
                    this.tabletb_rfq_message_local.InitVars();
                }
            }
            this.tabletb_mainGroupOfTruck = ((tb_mainGroupOfTruckDataTable)(base.Tables["tb_mainGroupOfTruck"]));
            if ((initTable == true)) {
                if ((this.tabletb_mainGroupOfTruck != null)) {
                    this.tabletb_mainGroupOfTruck.InitVars();
                }
            }
            this.tabletb_sonGroupOfTruck = ((tb_sonGroupOfTruckDataTable)(base.Tables["tb_sonGroupOfTruck"]));
            if ((initTable == true)) {
                if ((this.tabletb_sonGroupOfTruck != null)) {
                    this.tabletb_sonGroupOfTruck.InitVars();
                }
            }
            this.tabletb_rfq_image = ((tb_rfq_imageDataTable)(base.Tables["tb_rfq_image"]));
            if ((initTable == true)) {
                if ((this.tabletb_rfq_image != null)) {
                    this.tabletb_rfq_image.InitVars();
                }
            }
            this.relationFK_LoseList_LoseItem = this.Relations["FK_LoseList_LoseItem"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TortarelDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TortarelDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletb_brand = new tb_brandDataTable();
            base.Tables.Add(this.tabletb_brand);
            this.tabletb_yearDesign = new tb_yearDesignDataTable();
            base.Tables.Add(this.tabletb_yearDesign);
            this.tableTB_DamageLevel = new TB_DamageLevelDataTable();
            base.Tables.Add(this.tableTB_DamageLevel);
            this.tabletb_factory = new tb_factoryDataTable();
            base.Tables.Add(this.tabletb_factory);
            this.tableTB_ManHourOfProject = new TB_ManHourOfProjectDataTable();
            base.Tables.Add(this.tableTB_ManHourOfProject);
            this.tableTB_ManHourPart = new TB_ManHourPartDataTable();
            base.Tables.Add(this.tableTB_ManHourPart);
            this.tableTB_ManHourProject = new TB_ManHourProjectDataTable();
            base.Tables.Add(this.tableTB_ManHourProject);
            this.tableTB_ManHourProjectOfType = new TB_ManHourProjectOfTypeDataTable();
            base.Tables.Add(this.tableTB_ManHourProjectOfType);
            this.tableTB_ManHourType = new TB_ManHourTypeDataTable();
            base.Tables.Add(this.tableTB_ManHourType);
            this.tabletb_partOfPartsImg = new tb_partOfPartsImgDataTable();
            base.Tables.Add(this.tabletb_partOfPartsImg);
            this.tabletb_partsImg = new tb_partsImgDataTable();
            base.Tables.Add(this.tabletb_partsImg);
            this.tabletb_partsInfo = new tb_partsInfoDataTable();
            base.Tables.Add(this.tabletb_partsInfo);
            this.tableTB_PriceLevel = new TB_PriceLevelDataTable();
            base.Tables.Add(this.tableTB_PriceLevel);
            this.tableTB_PriceLevelOfCarStyle = new TB_PriceLevelOfCarStyleDataTable();
            base.Tables.Add(this.tableTB_PriceLevelOfCarStyle);
            this.tabletb_province = new tb_provinceDataTable();
            base.Tables.Add(this.tabletb_province);
            this.tabletb_region = new tb_regionDataTable();
            base.Tables.Add(this.tabletb_region);
            this.tabletb_serial = new tb_serialDataTable();
            base.Tables.Add(this.tabletb_serial);
            this.tabletb_style = new tb_styleDataTable();
            base.Tables.Add(this.tabletb_style);
            this.tabletb_styleOfPartsImg = new tb_styleOfPartsImgDataTable();
            base.Tables.Add(this.tabletb_styleOfPartsImg);
            this.tabletb_4sShop = new tb_4sShopDataTable();
            base.Tables.Add(this.tabletb_4sShop);
            this.tabletb_sonGroup = new tb_sonGroupDataTable();
            base.Tables.Add(this.tabletb_sonGroup);
            this.tabletb_mainGroup = new tb_mainGroupDataTable();
            base.Tables.Add(this.tabletb_mainGroup);
            this.tabletb_imgOfStyle = new tb_imgOfStyleDataTable();
            base.Tables.Add(this.tabletb_imgOfStyle);
            this.tabletb_imgOfYearDesign = new tb_imgOfYearDesignDataTable();
            base.Tables.Add(this.tabletb_imgOfYearDesign);
            this.tabletb_styleDetail = new tb_styleDetailDataTable();
            base.Tables.Add(this.tabletb_styleDetail);
            this.tableTB_HtmlContent = new TB_HtmlContentDataTable();
            base.Tables.Add(this.tableTB_HtmlContent);
            this.tableLoseItem = new LoseItemDataTable();
            base.Tables.Add(this.tableLoseItem);
            this.tableLoseList = new LoseListDataTable();
            base.Tables.Add(this.tableLoseList);
            this.tableAutoPrice = new AutoPriceDataTable();
            base.Tables.Add(this.tableAutoPrice);
            this.tabletb_rfq_local = new tb_rfq_localDataTable();
            base.Tables.Add(this.tabletb_rfq_local);
            this.tabletb_rfq_local_detail = new tb_rfq_local_detailDataTable();
            base.Tables.Add(this.tabletb_rfq_local_detail);
            this.tabletb_rfq_message_local = new tb_rfq_message_localDataTable();
            base.Tables.Add(this.tabletb_rfq_message_local);
            this.tabletb_mainGroupOfTruck = new tb_mainGroupOfTruckDataTable();
            base.Tables.Add(this.tabletb_mainGroupOfTruck);
            this.tabletb_sonGroupOfTruck = new tb_sonGroupOfTruckDataTable();
            base.Tables.Add(this.tabletb_sonGroupOfTruck);
            this.tabletb_rfq_image = new tb_rfq_imageDataTable();
            base.Tables.Add(this.tabletb_rfq_image);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_LoseList_LoseItem", new global::System.Data.DataColumn[] {
                        this.tableLoseList.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLoseItem.LoseListIDColumn});
            this.tableLoseItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_LoseList_LoseItem = new global::System.Data.DataRelation("FK_LoseList_LoseItem", new global::System.Data.DataColumn[] {
                        this.tableLoseList.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLoseItem.LoseListIDColumn}, false);
            this.Relations.Add(this.relationFK_LoseList_LoseItem);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_brand() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_yearDesign() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_DamageLevel() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_factory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_ManHourOfProject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_ManHourPart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_ManHourProject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_ManHourProjectOfType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_ManHourType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_partOfPartsImg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_partsImg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_partsInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PriceLevel() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PriceLevelOfCarStyle() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_province() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_region() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_serial() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_style() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_styleOfPartsImg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_4sShop() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_sonGroup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_mainGroup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_imgOfStyle() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_imgOfYearDesign() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_styleDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_HtmlContent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoseItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoseList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAutoPrice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_rfq_local() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_rfq_local_detail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_rfq_message_local() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_mainGroupOfTruck() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_sonGroupOfTruck() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetb_rfq_image() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
