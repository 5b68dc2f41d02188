-- Stand-in for the SolriTro SOAP web service: the report manager's first rows. Runs after SolriTro.sql.
-- The blank templates that AddReport copies, one per mode (CompanyID 'all', ReportType 'all', ReportName
-- the mode); an empty template prints every column under the default title.
INSERT INTO ReportTable (CompanyID, ReportType, ReportName, ReportFileName, ReportDesignUser, ReportDesignDate, ReportDefault)
VALUES ('all', 'all', '套表模式', X'', '', '2024-01-01 00:00:00', ''),
    ('all', 'all', '非套表模式', X'', '', '2024-01-01 00:00:00', '');
-- 报表清单的更新时间('Report', 报表类型, 公司): 第一家公司的各报表类型尚无报表
INSERT INTO UpdateFlagTable VALUES ('001', 'Report', '送货单', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '快递单', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '销售订单', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '收款单', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '客户表', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '商品表', '001', '2024-01-01 00:00:00'),
    ('001', 'Report', '员工表', '001', '2024-01-01 00:00:00');
