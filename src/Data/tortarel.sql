-- TorveRia database schema: the tables and columns the program reads and writes.

CREATE TABLE tb_brand (
    fd_brandId INTEGER PRIMARY KEY,
    fd_brandCode TEXT,
    fd_brandName TEXT,
    fd_imgFile TEXT,
    fd_imgPath TEXT,
    fd_remark TEXT,
    fd_showYn INTEGER DEFAULT 1,
    fd_1stLetter TEXT
);

CREATE TABLE tb_factory (
    fd_factoryId INTEGER PRIMARY KEY,
    fd_brandId_refid INTEGER,
    fd_factoryCode TEXT,
    fd_factoryName TEXT,
    fd_remark TEXT,
    fd_showYn INTEGER DEFAULT 1,
    fd_vinTitle TEXT,
    fd_vinArticle TEXT
);

CREATE TABLE tb_serial (
    fd_serialId INTEGER PRIMARY KEY,
    fd_factoryId_refid INTEGER,
    fd_serialName TEXT,
    fd_showYn INTEGER DEFAULT 1,
    fd_serialvinTitle TEXT,
    fd_serialvinArticle TEXT
);

CREATE TABLE tb_yearDesign (
    fd_yearDesignId INTEGER PRIMARY KEY,
    fd_brandId_refid INTEGER,
    fd_factoryId_refid INTEGER,
    fd_serialId_refid INTEGER,
    fd_yearDesignCode TEXT,
    fd_yearDesignName TEXT,
    fd_remark TEXT,
    fd_showYn INTEGER DEFAULT 1
);

CREATE TABLE tb_style (
    fd_styleId INTEGER PRIMARY KEY,
    fd_brandId_refid INTEGER,
    fd_factoryId_refid INTEGER,
    fd_serialId_refid INTEGER,
    fd_yearDesignId_refid INTEGER,
    fd_styleCode TEXT,
    fd_styleName TEXT,
    fd_displacementCode_refcode TEXT,
    fd_carTypeCode_refcode TEXT,
    fd_vin TEXT,
    fd_vinVisibleYn INTEGER,
    fd_remark TEXT,
    fd_vinShowYn INTEGER,
    fd_imgShowYn INTEGER,
    fd_showYn INTEGER DEFAULT 1,
    fd_ndrcCode TEXT
);

CREATE TABLE tb_displacement (
    fd_displacementCode TEXT PRIMARY KEY,
    fd_displacementName TEXT
);

CREATE TABLE tb_carType (
    fd_carTypeCode TEXT PRIMARY KEY,
    fd_carTypeName TEXT
);

CREATE TABLE TB_PriceLevelOfCarStyle (
    ID INTEGER PRIMARY KEY,
    StyleID INTEGER,
    PriceLevelID INTEGER
);

CREATE TABLE tb_imgOfStyle (
    fd_imgOfStyleId INTEGER PRIMARY KEY,
    fd_styleId_refid INTEGER,
    fd_filename TEXT,
    fd_fileRename TEXT,
    fd_imgPath TEXT,
    fd_extensionName TEXT,
    fd_note TEXT,
    fd_serial INTEGER
);

CREATE TABLE tb_imgOfYearDesign (
    fd_imgId INTEGER PRIMARY KEY,
    fd_yearDesignId_refid INTEGER,
    fd_filename TEXT,
    fd_fileRename TEXT,
    fd_imgPath TEXT,
    fd_extensionName TEXT,
    fd_note TEXT,
    fd_serial INTEGER
);

CREATE TABLE tb_province (
    fd_provinceCode TEXT PRIMARY KEY,
    fd_provinceName TEXT
);

CREATE TABLE tb_region (
    fd_regionCode TEXT PRIMARY KEY,
    fd_regionName TEXT
);

CREATE TABLE tb_4sShop (
    fd_4sShopId INTEGER PRIMARY KEY,
    fd_4sShopName TEXT,
    fd_provinceCode_refcode TEXT,
    fd_regionCode_refcode TEXT,
    fd_address TEXT,
    fd_zipCode TEXT,
    fd_tel TEXT,
    fd_fax TEXT,
    fd_marketBrand_refid INTEGER,
    fd_marketFactory_refid INTEGER
);

CREATE TABLE tb_partsInfo (
    fd_partsId INTEGER PRIMARY KEY,
    fd_styleId_refid INTEGER,
    fd_partsCode TEXT,
    fd_partsName TEXT
);

CREATE TABLE TB_ManHourPart (
    ID INTEGER PRIMARY KEY,
    Name TEXT
);

CREATE TABLE TB_ManHourProject (
    ID INTEGER PRIMARY KEY,
    PartID INTEGER,
    Name TEXT
);

CREATE TABLE TB_ManHourOfProject (
    ID INTEGER PRIMARY KEY,
    TypeID INTEGER,
    PartID INTEGER,
    ProjectID INTEGER,
    PriceLevelID INTEGER,
    ManHour INTEGER
);

CREATE TABLE LoseList (
    ID INTEGER PRIMARY KEY,
    BaoAnHao TEXT,
    BaoDanHao TEXT,
    BeiBaoXianRen TEXT,
    ChuXianXianZhong TEXT,
    ChePaiHaoMa TEXT,
    CheZhuXingMing TEXT,
    CheXing TEXT,
    StyleId INTEGER,
    VIN TEXT,
    XiuLiChangMingCheng TEXT,
    XiuLiChangZhongLei TEXT,
    XiuLiChangLianXiRen TEXT,
    XiuLiChangDianHua TEXT,
    SunShiHeJi INTEGER,
    ChaiZhuangGongShi INTEGER,
    BanJinGongShi INTEGER,
    PenQiGongShi INTEGER,
    JiXiuGongShi INTEGER,
    GongShiHeJi INTEGER,
    WuSunFei INTEGER,
    ShiJiuFeiHeJi INTEGER,
    WuSunHeJi INTEGER,
    CaiLiaoFei INTEGER,
    WuSun INTEGER,
    GongShiFei INTEGER,
    ShiJiuFei INTEGER,
    CanZhi INTEGER,
    HeJi INTEGER,
    YiShengCheng INTEGER DEFAULT 0
);

CREATE TABLE LoseItem (
    ID INTEGER PRIMARY KEY,
    LoseListID INTEGER,
    SerialNo INTEGER,
    XiangMuMingCheng TEXT,
    BianMa TEXT,
    DanJia INTEGER,
    ShuLiang INTEGER,
    HeJi INTEGER,
    GongYingShang TEXT,
    ShiFouHuiShou TEXT
);
