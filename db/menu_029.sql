-- Part 029 (RENRILIA.Special.TortaRix): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix', 'Menu', 'Menu', NULL, 'Menu_SpecialTortaRix', '报价运价', 'Quotes & Freight', '報價運價', 1, 29, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROQuoteList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROQuoteList', '报价列表', 'Quotes', '報價列表', 1, 1, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROQuoteList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROQuoteSeaMng', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROQuoteSeaMng', '海运报价', 'Sea Quote', '海運報價', 1, 2, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROQuoteSeaMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROQuoteAirMng', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROQuoteAirMng', '空运报价', 'Air Quote', '空運報價', 1, 3, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROQuoteAirMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROQuoteXinList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROQuoteXinList', '报价优惠', 'Quote Discounts (Xin)', '報價優惠', 1, 4, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROQuoteXinList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROQuoteDiscountList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROQuoteDiscountList', '报价优惠申请', 'Quote Discount Applications', '報價優惠申請', 1, 5, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROQuoteDiscountList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROFreightList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROFreightList', '海运运价', 'Sea Freight', '海運運價', 1, 7, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROFreightList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROTruckFreightList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROTruckFreightList', '陆运运价', 'Truck Freight', '陸運運價', 1, 8, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROTruckFreightList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROZaFeiList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROZaFeiList', '杂费', 'Miscellaneous Fees', '雜費', 1, 9, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROZaFeiList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROSupplierList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROSupplierList', '供应商', 'Suppliers', '供應商', 1, 10, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROSupplierList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROVesselScheduleList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROVesselScheduleList', '船期', 'Vessel Schedules', '船期', 1, 11, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROVesselScheduleList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROTaxInvoiceList', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROTaxInvoiceList', '发票', 'Tax Invoices', '發票', 1, 12, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROTaxInvoiceList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_QUALAROJobFeeConfig', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmQUALAROJobFeeConfig', '作业费用配置', 'Job Fee Configuration', '作業費用配置', 1, 13, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmQUALAROJobFeeConfig');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_SpecialTortaRix_CKSBLMng', 'Menu', 'Menu', 'Menu_SpecialTortaRix', 'frmCKSBLMng', '提单库存', 'B/L Stock', '提單庫存', 1, 14, 'RENRILIA.Special.TortaRix.dll', 'RENRILIA.Special.TortaRix.frmCKSBLMng');

-- The rights the screens check (IsAuthorizedByID): quote save/void (MAA3NC01-04), freight list and fee buttons
-- (MC30IC01-06). Other parts may name the same rights: OR IGNORE.
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA3NC01', 'Function', 'NoControl', NULL, 'MAA3NC01', '报价运价权限MAA3NC01', 'Quote/freight right MAA3NC01', '報價運價權限MAA3NC01', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA3NC02', 'Function', 'NoControl', NULL, 'MAA3NC02', '报价运价权限MAA3NC02', 'Quote/freight right MAA3NC02', '報價運價權限MAA3NC02', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA3NC03', 'Function', 'NoControl', NULL, 'MAA3NC03', '报价运价权限MAA3NC03', 'Quote/freight right MAA3NC03', '報價運價權限MAA3NC03', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA3NC04', 'Function', 'NoControl', NULL, 'MAA3NC04', '报价运价权限MAA3NC04', 'Quote/freight right MAA3NC04', '報價運價權限MAA3NC04', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC01', 'Function', 'NoControl', NULL, 'MC30IC01', '报价运价权限MC30IC01', 'Quote/freight right MC30IC01', '報價運價權限MC30IC01', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC02', 'Function', 'NoControl', NULL, 'MC30IC02', '报价运价权限MC30IC02', 'Quote/freight right MC30IC02', '報價運價權限MC30IC02', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC03', 'Function', 'NoControl', NULL, 'MC30IC03', '报价运价权限MC30IC03', 'Quote/freight right MC30IC03', '報價運價權限MC30IC03', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC04', 'Function', 'NoControl', NULL, 'MC30IC04', '报价运价权限MC30IC04', 'Quote/freight right MC30IC04', '報價運價權限MC30IC04', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC05', 'Function', 'NoControl', NULL, 'MC30IC05', '报价运价权限MC30IC05', 'Quote/freight right MC30IC05', '報價運價權限MC30IC05', 1, NULL);
INSERT OR IGNORE INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC30IC06', 'Function', 'NoControl', NULL, 'MC30IC06', '报价运价权限MC30IC06', 'Quote/freight right MC30IC06', '報價運價權限MC30IC06', 1, NULL);

-- The access filters (SecuString) of the lists that require one: all rows.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmQUALAROQuoteList', 'SecuString', 'frmQUALAROQuoteList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmQUALAROTruckFreightList', 'SecuString', 'frmQUALAROTruckFreightList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmQUALAROZaFeiList', 'SecuString', 'frmQUALAROZaFeiList', NULL, 'SecuString', '全部', 'All', '全部', 1, 1, '1=1');

INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900001', 'R00001', 'Menu_SpecialTortaRix');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900002', 'R00001', 'Menu_SpecialTortaRix_QUALAROQuoteList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900003', 'R00001', 'Menu_SpecialTortaRix_QUALAROQuoteSeaMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900004', 'R00001', 'Menu_SpecialTortaRix_QUALAROQuoteAirMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900005', 'R00001', 'Menu_SpecialTortaRix_QUALAROQuoteXinList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900006', 'R00001', 'Menu_SpecialTortaRix_QUALAROQuoteDiscountList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900008', 'R00001', 'Menu_SpecialTortaRix_QUALAROFreightList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900009', 'R00001', 'Menu_SpecialTortaRix_QUALAROTruckFreightList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900010', 'R00001', 'Menu_SpecialTortaRix_QUALAROZaFeiList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900011', 'R00001', 'Menu_SpecialTortaRix_QUALAROSupplierList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900012', 'R00001', 'Menu_SpecialTortaRix_QUALAROVesselScheduleList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900013', 'R00001', 'Menu_SpecialTortaRix_QUALAROTaxInvoiceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900014', 'R00001', 'Menu_SpecialTortaRix_QUALAROJobFeeConfig');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900015', 'R00001', 'Menu_SpecialTortaRix_CKSBLMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900016', 'R00001', 'MAA3NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900017', 'R00001', 'MAA3NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900018', 'R00001', 'MAA3NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900019', 'R00001', 'MAA3NC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900020', 'R00001', 'MC30IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900021', 'R00001', 'MC30IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900022', 'R00001', 'MC30IC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900023', 'R00001', 'MC30IC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900024', 'R00001', 'MC30IC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900025', 'R00001', 'MC30IC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900026', 'R00001', 'SecuString_frmQUALAROQuoteList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900027', 'R00001', 'SecuString_frmQUALAROTruckFreightList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02900028', 'R00001', 'SecuString_frmQUALAROZaFeiList');
-- the button frmQUALAROFreightList's designer leaves off until the role grants it (frmBase.SetUIControlSecu): 导出
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmQUALAROFreightList_UBExport', 'UIControl', 'frmQUALAROFreightList', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0293501', 'R00001', 'UIControl_frmQUALAROFreightList_UBExport');

-- Code tables the quote discount screens read by SQL (RENRILIASpecial..TruckBillStatus: frmQUALAROQuoteXinList's
-- status filter; RENRILIASpecial..QUALAROInAndOut: the income/payout list of frmQUALAROQuoteXinMng's fee grid, whose
-- values go into BalanceDirectionID). No typed DataSet defines them.
CREATE TABLE IF NOT EXISTS [TruckBillStatus] (
	[TruckBillStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[TruckBillStatusDefCN] NVARCHAR COLLATE NOCASE,
	[TruckBillStatusDefEN] NVARCHAR COLLATE NOCASE,
	[TruckBillStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE IF NOT EXISTS [QUALAROInAndOut] (
	[QUALAROInAndOutID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[QUALAROInAndOutDefCN] NVARCHAR COLLATE NOCASE,
	[QUALAROInAndOutDefEN] NVARCHAR COLLATE NOCASE,
	[QUALAROInAndOutDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [QUALAROInAndOut] (QUALAROInAndOutID, QUALAROInAndOutDefCN, QUALAROInAndOutDefEN, QUALAROInAndOutDefBIG) VALUES ('Income', '收款', 'Income', '收款');
INSERT OR IGNORE INTO [QUALAROInAndOut] (QUALAROInAndOutID, QUALAROInAndOutDefCN, QUALAROInAndOutDefEN, QUALAROInAndOutDefBIG) VALUES ('Payout', '付款', 'Payout', '付款');

-- The job catalogs the quotes are saved under (QUALAROQuote.JobCatalogID 'Sea'/'Air'), listed by frmQUALAROQuoteMngJobCatalog
-- from the memory DB's JobCatalog code table. Other parts may seed the same rows: OR IGNORE.
INSERT OR IGNORE INTO [JobCatalog] (JobCatalogID, JobCatalogDefCN, JobCatalogDefEN, JobCatalogDefBIG) VALUES ('Sea', '海运', 'Sea', '海運');
INSERT OR IGNORE INTO [JobCatalog] (JobCatalogID, JobCatalogDefCN, JobCatalogDefEN, JobCatalogDefBIG) VALUES ('Air', '空运', 'Air', '空運');
