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
