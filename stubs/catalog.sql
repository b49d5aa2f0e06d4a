-- A small sample catalog standing in for the vendor's catalog data (made up for the start).

INSERT INTO tb_brand (fd_brandId, fd_brandCode, fd_brandName, fd_imgFile, fd_showYn, fd_1stLetter) VALUES
 (1, 'AD', '奥迪', 'audi.png', 1, 'A'),
 (2, 'BT', '本田', 'honda.png', 1, 'B'),
 (3, 'DZ', '大众', 'vw.png', 1, 'D'),
 (4, 'XX', '停产品牌', NULL, 0, 'T');

INSERT INTO tb_factory (fd_factoryId, fd_brandId_refid, fd_factoryCode, fd_factoryName, fd_showYn, fd_vinTitle, fd_vinArticle) VALUES
 (10, 1, 'FAW-AD', '一汽奥迪', 1, '一汽奥迪VIN规则', '第1-3位：世界制造厂识别代号 LFV；第10位：车型年份。'),
 (11, 1, 'AD-IMP', '奥迪进口', 1, NULL, NULL),
 (20, 2, 'GQ-BT', '广汽本田', 1, '广汽本田VIN规则', '第1-3位：LHG；第4-8位：车辆说明部分。'),
 (21, 2, 'DF-BT', '东风本田', 1, NULL, NULL),
 (30, 3, 'SH-DZ', '上汽大众', 1, NULL, NULL),
 (31, 3, 'YQ-DZ', '一汽大众', 1, '一汽大众VIN规则', '第1-3位：LFV；第11位：装配厂。');

INSERT INTO tb_serial (fd_serialId, fd_factoryId_refid, fd_serialName, fd_showYn, fd_serialvinTitle, fd_serialvinArticle) VALUES
 (100, 10, '奥迪A4L', 1, 'A4L装配说明', '发动机号位于缸体左侧；铭牌位于右侧B柱。'),
 (101, 10, '奥迪A6L', 1, NULL, NULL),
 (110, 11, '奥迪Q7', 1, NULL, NULL),
 (200, 20, '雅阁', 1, NULL, NULL),
 (201, 20, '飞度', 1, '飞度装配说明', '铭牌位于发动机舱右侧。'),
 (210, 21, '思域', 1, NULL, NULL),
 (300, 30, '帕萨特', 1, NULL, NULL),
 (301, 30, '朗逸', 1, NULL, NULL),
 (310, 31, '迈腾', 1, NULL, NULL),
 (311, 31, '捷达', 0, NULL, NULL);

INSERT INTO tb_yearDesign (fd_yearDesignId, fd_brandId_refid, fd_factoryId_refid, fd_serialId_refid, fd_yearDesignName, fd_remark, fd_showYn) VALUES
 (1000, 1, 10, 100, '2009款', NULL, 1),
 (1001, 1, 10, 100, '2010款', '改款', 1),
 (1010, 1, 10, 101, '2010款', NULL, 1),
 (1100, 1, 11, 110, '2011款', '进口', 1),
 (2000, 2, 20, 200, '2008款', NULL, 1),
 (2001, 2, 20, 200, '2011款', '第八代', 1),
 (2010, 2, 20, 201, '2009款', NULL, 1),
 (2100, 2, 21, 210, '2009款', NULL, 1),
 (3000, 3, 30, 300, '2011款', '新领驭', 1),
 (3010, 3, 30, 301, '2010款', NULL, 1),
 (3100, 3, 31, 310, '2010款', NULL, 1),
 (3101, 3, 31, 310, '2007款', '停售', 0);

INSERT INTO tb_displacement (fd_displacementCode, fd_displacementName) VALUES
 ('1.5', '1.5L'), ('1.8T', '1.8T'), ('2.0', '2.0L'), ('2.0T', '2.0T'), ('2.4', '2.4L'), ('3.0', '3.0L');

INSERT INTO tb_carType (fd_carTypeCode, fd_carTypeName) VALUES
 ('JC', '轿车'), ('SUV', '越野车'), ('LX', '两厢车');

INSERT INTO tb_style (fd_styleId, fd_brandId_refid, fd_factoryId_refid, fd_serialId_refid, fd_yearDesignId_refid, fd_styleCode, fd_styleName, fd_displacementCode_refcode, fd_carTypeCode_refcode, fd_remark, fd_showYn, fd_ndrcCode) VALUES
 (1, 1, 10, 100, 1000, 'A4L-18T-MT', '奥迪A4L 1.8T 手动舒适型', '1.8T', 'JC', '手动', 1, 'NDRC-A4L-01'),
 (2, 1, 10, 100, 1000, 'A4L-20T-AT', '奥迪A4L 2.0T 自动豪华型', '2.0T', 'JC', '自动', 1, NULL),
 (3, 1, 10, 100, 1001, 'A4L-20T-Q', '奥迪A4L 2.0T quattro 运动型', '2.0T', 'JC', '四驱', 1, 'NDRC-A4L-02'),
 (4, 1, 10, 101, 1010, 'A6L-24', '奥迪A6L 2.4 舒适型', '2.4', 'JC', '', 1, NULL),
 (5, 1, 11, 110, 1100, 'Q7-30', '奥迪Q7 3.0 TFSI', '3.0', 'SUV', '进口', 1, NULL),
 (6, 2, 20, 200, 2000, 'YG-20', '雅阁 2.0 EX', '2.0', 'JC', '', 1, 'NDRC-YG-01'),
 (7, 2, 20, 200, 2001, 'YG-24', '雅阁 2.4 EX Navi', '2.4', 'JC', '', 1, NULL),
 (8, 2, 20, 201, 2010, 'FD-15', '飞度 1.5 炫酷运动版', '1.5', 'LX', '', 1, NULL),
 (9, 2, 21, 210, 2100, 'SY-18', '思域 1.8 自动', '2.0', 'JC', '', 1, NULL),
 (10, 3, 30, 300, 3000, 'PST-18T', '帕萨特 1.8T 手动', '1.8T', 'JC', '', 1, NULL),
 (11, 3, 30, 301, 3010, 'LY-16', '朗逸 1.6 品雅版', '1.5', 'JC', '', 1, NULL),
 (12, 3, 31, 310, 3100, 'MT-18T', '迈腾 1.8T 豪华型', '1.8T', 'JC', '', 1, NULL),
 (13, 3, 31, 310, 3100, 'MT-20T', '迈腾 2.0T 停售型', '2.0T', 'JC', '', 0, NULL);

INSERT INTO TB_PriceLevelOfCarStyle (ID, StyleID, PriceLevelID) VALUES
 (1, 1, 2), (2, 2, 2), (3, 3, 3), (4, 6, 1), (5, 7, 1), (6, 12, 2);

INSERT INTO tb_imgOfStyle (fd_imgOfStyleId, fd_styleId_refid, fd_filename, fd_fileRename, fd_serial) VALUES
 (1, 1, 'a4l-1.jpg', 'a4l_1.png', 1),
 (2, 6, 'accord.jpg', 'accord.png', 1);

INSERT INTO tb_imgOfYearDesign (fd_imgId, fd_yearDesignId_refid, fd_filename, fd_fileRename, fd_serial) VALUES
 (1, 1001, 'a4l-2010.jpg', 'a4l_2010.png', 1),
 (2, 2001, 'accord-2011.jpg', 'accord_2011.png', 1);

INSERT INTO tb_province (fd_provinceCode, fd_provinceName) VALUES
 ('11', '北京市'), ('31', '上海市'), ('44', '广东省');

INSERT INTO tb_region (fd_regionCode, fd_regionName) VALUES
 ('1101', '朝阳区'), ('3101', '浦东新区'), ('4401', '广州市');

INSERT INTO tb_4sShop (fd_4sShopId, fd_4sShopName, fd_provinceCode_refcode, fd_regionCode_refcode, fd_address, fd_zipCode, fd_tel, fd_fax, fd_marketBrand_refid, fd_marketFactory_refid) VALUES
 (1, '北京奥吉通奥迪4S店', '11', '1101', '朝阳区东四环北路8号', '100016', '010-64300000', '010-64300001', 1, 10),
 (2, '上海永达奥迪4S店', '31', '3101', '浦东新区张杨路100号', '200120', '021-58800000', '021-58800001', 1, 10),
 (3, '广州广物本田4S店', '44', '4401', '天河区黄埔大道1号', '510620', '020-38800000', NULL, 2, 20);

INSERT INTO tb_partsInfo (fd_partsId, fd_styleId_refid, fd_partsCode, fd_partsName) VALUES
 (1, 1, '8K0807105', '前保险杠皮'),
 (2, 1, '8K0941003', '左前大灯'),
 (3, 1, '8K0821105', '左前翼子板'),
 (4, 6, '71101-TA0', '前保险杠'),
 (5, 6, '33150-TA0', '左前组合灯');

INSERT INTO TB_ManHourPart (ID, Name) VALUES (1, '前保险杠'), (2, '前大灯'), (3, '发动机盖');

INSERT INTO TB_ManHourProject (ID, PartID, Name) VALUES
 (1, 1, '拆装'), (2, 1, '喷漆'), (3, 2, '更换'), (4, 3, '钣金');

INSERT INTO TB_ManHourOfProject (ID, TypeID, PartID, ProjectID, PriceLevelID, ManHour) VALUES
 (1, 1, 1, 1, 1, 2), (2, 1, 1, 2, 1, 4), (3, 1, 2, 3, 1, 1),
 (4, 1, 1, 1, 2, 3), (5, 1, 1, 2, 2, 5), (6, 1, 2, 3, 2, 2), (7, 1, 3, 4, 2, 6),
 (8, 1, 1, 1, 3, 4), (9, 1, 3, 4, 3, 8);
