-- Part 017 (RENRILIA.Cargo.WinCRM): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM', 'Menu', 'Menu', NULL, 'Menu_CargoCRM', '客户关系', 'CRM', '客戶關係', 1, 17, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_OrderFormList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmOrderFormList', '订单管理', 'Order Forms', '訂單管理', 1, 1, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmOrderFormList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_AOrderNoteList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmAOrderNoteList', '空运询价订单', 'Air Order Notes', '空運詢價訂單', 1, 2, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmAOrderNoteList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_OrderContractList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmOrderContractList', '项目报价', 'Order Contracts', '項目報價', 1, 3, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmOrderContractList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_TradeOrderFormList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmTradeOrderFormList', '贸易订单管理', 'Trade Order Forms', '貿易訂單管理', 1, 4, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmTradeOrderFormList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_EBookingList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmEBookingList', '网上订舱管理', 'E-Bookings', '網上訂艙管理', 1, 5, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmEBookingList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_ESeaBookingList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmESeaBookingList', '网上委托管理', 'Sea E-Bookings', '網上委託管理', 1, 6, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmESeaBookingList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SalesMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSalesMng', '销售管理', 'Sales', '銷售管理', 1, 7, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSalesMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SContractMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSContractMng', '合约管理', 'Sales Contracts', '合約管理', 1, 9, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSContractMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_AskPriceList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmAskPriceList', '询价管理', 'Asking Prices', '詢價管理', 1, 10, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmAskPriceList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SFreightApply', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSFreightApply', '询盘管理', 'Freight Inquiries', '詢盤管理', 1, 11, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSFreightApply');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_QuoteMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmQuoteMng', '报价管理', 'Quotes', '報價管理', 1, 12, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmQuoteMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_QuoteMngList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmQuoteMngList', '报价单列表', 'Quote List', '報價單列表', 1, 13, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmQuoteMngList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_FreightRateMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmFreightRateMng', '供应商成本报价', 'Coagent Cost and Offer', '供應商成本報價', 1, 14, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmFreightRateMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SRateNew', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSRateNew', '新增整箱运价', 'New FCL Rate', '新增整箱運價', 1, 15, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSRateNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SRateLCLModify', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSRateLCLModify', '拼箱运价复核', 'LCL Rate Review', '拼箱運價複核', 1, 17, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSRateLCLModify');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_LCLSRateNew', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmLCLSRateNew', '新增拼箱运价', 'New LCL Rate', '新增拼箱運價', 1, 18, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmLCLSRateNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_FeederSRateNew', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmFeederSRateNew', '新增驳船运价', 'New Feeder Rate', '新增駁船運價', 1, 20, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmFeederSRateNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_AirSRateNew', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmAirSRateNew', '新增空运运价', 'New Air Rate', '新增空運運價', 1, 23, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmAirSRateNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_AirFreight', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmAirFreight', '空运运价管理', 'Air Freight Rates', '空運運價管理', 1, 25, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmAirFreight');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SDestinationFeeDetailList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSDestinationFeeDetailList', '目的地费用管理', 'Destination Fees', '目的地費用管理', 1, 26, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSDestinationFeeDetailList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_SpecialLine', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmSpecialLine', '专线管理', 'Special Lines', '專線管理', 1, 27, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmSpecialLine');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_PickUpGoods', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmPickUpGoods', '提货', 'Pick Up Goods', '提貨', 1, 28, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmPickUpGoods');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_TakeOverGoods', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmTakeOverGoods', '接货', 'Take Over Goods', '接貨', 1, 29, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmTakeOverGoods');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_CRMAccountList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmCRMAccountList', '帐单查询', 'CRM Accounts', '帳單查詢', 1, 30, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmCRMAccountList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_BranchFileMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmBranchFileMng', '公司资料管理', 'Branch Files', '公司資料管理', 1, 31, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmBranchFileMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_OfficeFileMng', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmOfficeFileMng', '运价文件管理', 'Rate Files', '運價文件管理', 1, 32, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmOfficeFileMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCRM_ServiceRequestList', 'Menu', 'Menu', 'Menu_CargoCRM', 'frmServiceRequestList', '请求服务列表', 'Service Requests', '請求服務列表', 1, 33, 'RENRILIA.Cargo.WinCRM.dll', 'RENRILIA.Cargo.WinCRM.frmServiceRequestList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700001', 'R00001', 'Menu_CargoCRM');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700002', 'R00001', 'Menu_CargoCRM_OrderFormList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700003', 'R00001', 'Menu_CargoCRM_AOrderNoteList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700004', 'R00001', 'Menu_CargoCRM_OrderContractList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700005', 'R00001', 'Menu_CargoCRM_TradeOrderFormList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700006', 'R00001', 'Menu_CargoCRM_EBookingList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700007', 'R00001', 'Menu_CargoCRM_ESeaBookingList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700008', 'R00001', 'Menu_CargoCRM_SalesMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700010', 'R00001', 'Menu_CargoCRM_SContractMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700011', 'R00001', 'Menu_CargoCRM_AskPriceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700012', 'R00001', 'Menu_CargoCRM_SFreightApply');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700013', 'R00001', 'Menu_CargoCRM_QuoteMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700014', 'R00001', 'Menu_CargoCRM_QuoteMngList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700015', 'R00001', 'Menu_CargoCRM_FreightRateMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700016', 'R00001', 'Menu_CargoCRM_SRateNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700018', 'R00001', 'Menu_CargoCRM_SRateLCLModify');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700019', 'R00001', 'Menu_CargoCRM_LCLSRateNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700021', 'R00001', 'Menu_CargoCRM_FeederSRateNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700024', 'R00001', 'Menu_CargoCRM_AirSRateNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700026', 'R00001', 'Menu_CargoCRM_AirFreight');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700027', 'R00001', 'Menu_CargoCRM_SDestinationFeeDetailList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700028', 'R00001', 'Menu_CargoCRM_SpecialLine');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700029', 'R00001', 'Menu_CargoCRM_PickUpGoods');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700030', 'R00001', 'Menu_CargoCRM_TakeOverGoods');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700031', 'R00001', 'Menu_CargoCRM_CRMAccountList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700032', 'R00001', 'Menu_CargoCRM_BranchFileMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700033', 'R00001', 'Menu_CargoCRM_OfficeFileMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700034', 'R00001', 'Menu_CargoCRM_ServiceRequestList');

-- Code tables the CRM screens bind (Helper.BindUCCode) that no typed DataSet holds: one table each, in
-- the columns of the other code tables (<T>ID, <T>DefCN, <T>DefEN, <T>DefBIG, Memo), with their values.
CREATE TABLE IF NOT EXISTS [OrderFormStatus] ([OrderFormStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [OrderFormStatusDefCN] NVARCHAR COLLATE NOCASE, [OrderFormStatusDefEN] NVARCHAR COLLATE NOCASE, [OrderFormStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [OrderFormStatus] (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [OrderFormStatus] (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('UnConfirm', '未确认', 'Unconfirmed', '未確認');
INSERT OR IGNORE INTO [OrderFormStatus] (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('Finish', '已完成', 'Finished', '已完成');
INSERT OR IGNORE INTO [OrderFormStatus] (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('Disable', '作废', 'Disabled', '作廢');
CREATE TABLE IF NOT EXISTS [SROStatus] ([SROStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [SROStatusDefCN] NVARCHAR COLLATE NOCASE, [SROStatusDefEN] NVARCHAR COLLATE NOCASE, [SROStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [SROStatus] (SROStatusID, SROStatusDefCN, SROStatusDefEN, SROStatusDefBIG) VALUES ('Normal', '正在跟进', 'Following', '正在跟進');
INSERT OR IGNORE INTO [SROStatus] (SROStatusID, SROStatusDefCN, SROStatusDefEN, SROStatusDefBIG) VALUES ('Success', '已完成', 'Succeeded', '已完成');
INSERT OR IGNORE INTO [SROStatus] (SROStatusID, SROStatusDefCN, SROStatusDefEN, SROStatusDefBIG) VALUES ('Fail', '失败', 'Failed', '失敗');
CREATE TABLE IF NOT EXISTS [SContractStatus] ([SContractStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [SContractStatusDefCN] NVARCHAR COLLATE NOCASE, [SContractStatusDefEN] NVARCHAR COLLATE NOCASE, [SContractStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [SContractStatus] (SContractStatusID, SContractStatusDefCN, SContractStatusDefEN, SContractStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [SContractStatus] (SContractStatusID, SContractStatusDefCN, SContractStatusDefEN, SContractStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
CREATE TABLE IF NOT EXISTS [SFreightApplyStatus] ([SFreightApplyStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [SFreightApplyStatusDefCN] NVARCHAR COLLATE NOCASE, [SFreightApplyStatusDefEN] NVARCHAR COLLATE NOCASE, [SFreightApplyStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [SFreightApplyStatus] (SFreightApplyStatusID, SFreightApplyStatusDefCN, SFreightApplyStatusDefEN, SFreightApplyStatusDefBIG) VALUES ('Normal', '询盘中', 'Inquiring', '詢盤中');
INSERT OR IGNORE INTO [SFreightApplyStatus] (SFreightApplyStatusID, SFreightApplyStatusDefCN, SFreightApplyStatusDefEN, SFreightApplyStatusDefBIG) VALUES ('Finish', '已报价', 'Quoted', '已報價');
INSERT OR IGNORE INTO [SFreightApplyStatus] (SFreightApplyStatusID, SFreightApplyStatusDefCN, SFreightApplyStatusDefEN, SFreightApplyStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
CREATE TABLE IF NOT EXISTS [JobQuoteStatus] ([JobQuoteStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [JobQuoteStatusDefCN] NVARCHAR COLLATE NOCASE, [JobQuoteStatusDefEN] NVARCHAR COLLATE NOCASE, [JobQuoteStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
-- JobQuoteStatus is the quote type of 报价单列表 > 新增 (frmJobMngExpressCRM): frmQuoteMngNew numbers a quote by these IDs and keeps it in JobQuote.SQuoteStatusID
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteFCL', '整箱报价', 'FCL Quote', '整箱報價');
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteLCL', '拼箱报价', 'LCL Quote', '拼箱報價');
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteFDR', '驳船报价', 'Feeder Quote', '駁船報價');
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteAIR', '空运报价', 'Air Quote', '空運報價');
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteCUS', '报关报价', 'Customs Quote', '報關報價');
INSERT OR IGNORE INTO [JobQuoteStatus] (JobQuoteStatusID, JobQuoteStatusDefCN, JobQuoteStatusDefEN, JobQuoteStatusDefBIG) VALUES ('SQuoteTCK', '拖车报价', 'Trucking Quote', '拖車報價');
CREATE TABLE IF NOT EXISTS [SGoodsType] ([SGoodsTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [SGoodsTypeDefCN] NVARCHAR COLLATE NOCASE, [SGoodsTypeDefEN] NVARCHAR COLLATE NOCASE, [SGoodsTypeDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [SGoodsType] (SGoodsTypeID, SGoodsTypeDefCN, SGoodsTypeDefEN, SGoodsTypeDefBIG) VALUES ('General', '普通货物', 'General Cargo', '普通貨物');
INSERT OR IGNORE INTO [SGoodsType] (SGoodsTypeID, SGoodsTypeDefCN, SGoodsTypeDefEN, SGoodsTypeDefBIG) VALUES ('Dangerous', '危险品', 'Dangerous Goods', '危險品');
INSERT OR IGNORE INTO [SGoodsType] (SGoodsTypeID, SGoodsTypeDefCN, SGoodsTypeDefEN, SGoodsTypeDefBIG) VALUES ('Reefer', '冷藏货', 'Reefer Cargo', '冷藏貨');
-- Values of the code tables the rate and order screens pick from.
INSERT OR IGNORE INTO [TransitMode] (TransitModeID, TransitModeDefCN, TransitModeDefEN, TransitModeDefBIG) VALUES ('FCL', '整箱', 'FCL', '整箱');
INSERT OR IGNORE INTO [TransitMode] (TransitModeID, TransitModeDefCN, TransitModeDefEN, TransitModeDefBIG) VALUES ('LCL', '拼箱', 'LCL', '拼箱');
INSERT OR IGNORE INTO [TransitMode] (TransitModeID, TransitModeDefCN, TransitModeDefEN, TransitModeDefBIG) VALUES ('Bulk', '散货', 'Bulk', '散貨');
INSERT OR IGNORE INTO [SRateLevel] (SRateLevelID, SRateLevelDefCN, SRateLevelDefEN, SRateLevelDefBIG) VALUES ('Fixed', '固定价', 'Fixed', '固定價');
INSERT OR IGNORE INTO [SRateLevel] (SRateLevelID, SRateLevelDefCN, SRateLevelDefEN, SRateLevelDefBIG) VALUES ('Special', '特价', 'Special', '特價');
INSERT OR IGNORE INTO [TransitItem] (TransitItemID, TransitItemDefCN, TransitItemDefEN, TransitItemDefBIG) VALUES ('CY-CY', 'CY-CY', 'CY-CY', 'CY-CY');
INSERT OR IGNORE INTO [TransitItem] (TransitItemID, TransitItemDefCN, TransitItemDefEN, TransitItemDefBIG) VALUES ('CY-DOOR', 'CY-DOOR', 'CY-DOOR', 'CY-DOOR');
INSERT OR IGNORE INTO [TransitItem] (TransitItemID, TransitItemDefCN, TransitItemDefEN, TransitItemDefBIG) VALUES ('DOOR-DOOR', 'DOOR-DOOR', 'DOOR-DOOR', 'DOOR-DOOR');
INSERT OR IGNORE INTO [JobMode] (JobModeID, JobModeDefCN, JobModeDefEN, JobModeDefBIG) VALUES ('Export', '出口', 'Export', '出口');
INSERT OR IGNORE INTO [JobMode] (JobModeID, JobModeDefCN, JobModeDefEN, JobModeDefBIG) VALUES ('Import', '进口', 'Import', '進口');
INSERT OR IGNORE INTO [PayMode] (PayModeID, PayModeDefCN, PayModeDefEN, PayModeDefBIG) VALUES ('Prepay', '预付', 'Prepaid', '預付');
INSERT OR IGNORE INTO [PayMode] (PayModeID, PayModeDefCN, PayModeDefEN, PayModeDefBIG) VALUES ('Collect', '到付', 'Collect', '到付');
INSERT OR IGNORE INTO [JobBLType] (JobBLTypeID, JobBLTypeDefCN, JobBLTypeDefEN, JobBLTypeDefBIG) VALUES ('CargoBL', '货代单', 'House B/L', '貨代單');
INSERT OR IGNORE INTO [JobBLType] (JobBLTypeID, JobBLTypeDefCN, JobBLTypeDefEN, JobBLTypeDefBIG) VALUES ('CarrierBL', '船东单', 'Master B/L', '船東單');
-- Tables the freight-rate (supplier cost and offer) screens read that no typed DataSet holds: the
-- regions of the lines (provinces have ParentCode '0', a city's ParentCode is its province's
-- RegionCode, a district's its city's) and the states of a cost/offer row.
CREATE TABLE IF NOT EXISTS [CmapArea] ([Id] NVARCHAR COLLATE NOCASE PRIMARY KEY, [RegionName] NVARCHAR COLLATE NOCASE, [RegionCode] NVARCHAR COLLATE NOCASE, [ParentCode] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('310000', '上海市', '310000', '0');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('310100', '上海市辖区', '310100', '310000');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('310115', '浦东新区', '310115', '310100');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('440000', '广东省', '440000', '0');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('440100', '广州市', '440100', '440000');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('440106', '天河区', '440106', '440100');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('440300', '深圳市', '440300', '440000');
INSERT OR IGNORE INTO [CmapArea] (Id, RegionName, RegionCode, ParentCode) VALUES ('440305', '南山区', '440305', '440300');
CREATE TABLE IF NOT EXISTS [CoagentCostAndOfferStatus] ([CoagentCostAndOfferStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [CoagentCostAndOfferStatusDefCN] NVARCHAR COLLATE NOCASE, [CoagentCostAndOfferStatusDefEN] NVARCHAR COLLATE NOCASE, [CoagentCostAndOfferStatusDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [CoagentCostAndOfferStatus] (CoagentCostAndOfferStatusID, CoagentCostAndOfferStatusDefCN, CoagentCostAndOfferStatusDefEN, CoagentCostAndOfferStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [CoagentCostAndOfferStatus] (CoagentCostAndOfferStatusID, CoagentCostAndOfferStatusDefCN, CoagentCostAndOfferStatusDefEN, CoagentCostAndOfferStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');

-- The access filters (SecuString, by form and key) the sales and quote screens AND onto their queries
-- (frmSalesMng and its dialogs, the quote and rate screens under the name frmMarketingMng): all rows for
-- the seeded role. Without a row the screens say the role has no right configured.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_Analysis', 'SecuString', 'frmSalesMng', NULL, 'Analysis', '全部业务员分析', 'All Sales Analysis', '全部业务员分析', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_SMission', 'SecuString', 'frmSalesMng', NULL, 'SMission', '全部任务管理', 'All Missions', '全部任务管理', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_Customer', 'SecuString', 'frmSalesMng', NULL, 'Customer', '全部客户', 'All Customers', '全部客户', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_Opportunity', 'SecuString', 'frmSalesMng', NULL, 'Opportunity', '全部销售机会', 'All Opportunities', '全部销售机会', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_Clue', 'SecuString', 'frmSalesMng', NULL, 'Clue', '全部线索', 'All Clues', '全部线索', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_Resource', 'SecuString', 'frmSalesMng', NULL, 'Resource', '全部资源', 'All Resources', '全部资源', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_ResourceMng', 'SecuString', 'frmSalesMng', NULL, 'ResourceMng', '全部资源管理', 'All Resource Management', '全部资源管理', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSalesMng_RoutingOrder', 'SecuString', 'frmSalesMng', NULL, 'RoutingOrder', '全部RoutingOrder', 'All Routing Orders', '全部RoutingOrder', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmMarketingMng_Quote', 'SecuString', 'frmMarketingMng', NULL, 'Quote', '全部报价', 'All Quotes', '全部报价', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmMarketingMng_RateSea', 'SecuString', 'frmMarketingMng', NULL, 'RateSea', '全部海运运价', 'All Sea Rates', '全部海运运价', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700201', 'R00001', 'SecuString_frmSalesMng_Analysis');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700202', 'R00001', 'SecuString_frmSalesMng_SMission');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700203', 'R00001', 'SecuString_frmSalesMng_Customer');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700204', 'R00001', 'SecuString_frmSalesMng_Opportunity');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700205', 'R00001', 'SecuString_frmSalesMng_Clue');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700206', 'R00001', 'SecuString_frmSalesMng_Resource');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700207', 'R00001', 'SecuString_frmSalesMng_ResourceMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173501', 'R00001', 'SecuString_frmSalesMng_RoutingOrder');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700208', 'R00001', 'SecuString_frmMarketingMng_Quote');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700209', 'R00001', 'SecuString_frmMarketingMng_RateSea');
-- The same for the screens that read one filter by form name (Helper.GetSecuString(this.Name)) and the inquiry
-- list's 查询范围 (BHelper.GetSecuStringEx).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmOrderFormMng', 'SecuString', 'frmOrderFormMng', NULL, 'SecuString', '全部订单', 'All Order Forms', '全部订单', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmQuoteMngList', 'SecuString', 'frmQuoteMngList', NULL, 'SecuString', '全部报价单', 'All Quotes', '全部报价单', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmTradeOrderFormList', 'SecuString', 'frmTradeOrderFormList', NULL, 'SecuString', '全部贸易订单', 'All Trade Orders', '全部贸易订单', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCRMAccountList', 'SecuString', 'frmCRMAccountList', NULL, 'SecuString', '全部帐单', 'All Accounts', '全部帐单', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmBranchFileMng', 'SecuString', 'frmBranchFileMng', NULL, 'SecuString', '全部公司资料', 'All Branch Files', '全部公司资料', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmOfficeFileMng', 'SecuString', 'frmOfficeFileMng', NULL, 'SecuString', '全部运价文件', 'All Rate Files', '全部运价文件', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSFreightApply', 'SecuString', 'frmSFreightApply', NULL, 'SecuString', '全部询盘客户', 'All Inquiry Customers', '全部询盘客户', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmSFreightApply_Range', 'SecuString', 'frmSFreightApply', NULL, '查询范围', '全部询盘', 'All Inquiries', '全部询盘', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700211', 'R00001', 'SecuString_frmOrderFormMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700212', 'R00001', 'SecuString_frmQuoteMngList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700213', 'R00001', 'SecuString_frmTradeOrderFormList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700214', 'R00001', 'SecuString_frmCRMAccountList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700215', 'R00001', 'SecuString_frmBranchFileMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700216', 'R00001', 'SecuString_frmOfficeFileMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700217', 'R00001', 'SecuString_frmSFreightApply');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01700218', 'R00001', 'SecuString_frmSFreightApply_Range');
-- Container sizes the sea rate and quote screens build their price rows from (frmSRateNew.InitUGSRateSeaDetail
-- writes these IDs, frmLCLSRateNew its one CBM KGS line, which 拼箱报价 lists; the memory DB ContainerSize table names them).
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('20''', '20''', '20''', '20''', 1);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('40''', '40''', '40''', '40''', 2);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('40HQ', '40HQ', '40HQ', '40HQ', 2);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('45''', '45''', '45''', '45''', 2);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('20''RF', '20''RF', '20''RF', '20''RF', 1);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('40''RH', '40''RH', '40''RH', '40''RH', 2);
INSERT OR IGNORE INTO [ContainerSize] (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES ('CBM KGS', 'CBM KGS', 'CBM KGS', 'CBM KGS', 0);
-- Kinds of the uploaded files (frmFileImport's 文件类型): 运价文件管理 lists OFT001, 公司资料管理 OFT002.
INSERT OR IGNORE INTO [OfficialFileType] (OfficialFileTypeID, OfficialFileTypeDefCN, OfficialFileTypeDefEN, OfficialFileTypeDefBIG) VALUES ('OFT001', '运价文件', 'Rate File', '運價文件');
INSERT OR IGNORE INTO [OfficialFileType] (OfficialFileTypeID, OfficialFileTypeDefCN, OfficialFileTypeDefEN, OfficialFileTypeDefBIG) VALUES ('OFT002', '公司资料', 'Branch File', '公司資料');
-- States of the e-bookings and sea e-bookings (the status combos and lists bind EBookingStatus).
INSERT OR IGNORE INTO [EBookingStatus] (EBookingStatusID, EBookingStatusDefCN, EBookingStatusDefEN, EBookingStatusDefBIG) VALUES ('Normal', '未处理', 'New', '未處理');
INSERT OR IGNORE INTO [EBookingStatus] (EBookingStatusID, EBookingStatusDefCN, EBookingStatusDefEN, EBookingStatusDefBIG) VALUES ('Processed', '已处理', 'Processed', '已處理');
INSERT OR IGNORE INTO [EBookingStatus] (EBookingStatusID, EBookingStatusDefCN, EBookingStatusDefEN, EBookingStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
-- Reminder kinds an order form carries (frmRemindItem seeds one row per kind with its default value).
INSERT OR IGNORE INTO [RemindItemType] (RemindItemTypeID, RemindItemTypeDefCN, RemindItemTypeDefEN, RemindItemTypeDefBIG) VALUES ('Booking', '订舱确认', 'Booking confirmed', '訂艙確認');
INSERT OR IGNORE INTO [RemindItemType] (RemindItemTypeID, RemindItemTypeDefCN, RemindItemTypeDefEN, RemindItemTypeDefBIG) VALUES ('Customs', '报关放行', 'Customs released', '報關放行');
INSERT OR IGNORE INTO [RemindItemTypeValue] (RemindItemTypeValueID, RemindItemTypeID, RemindItemValue, IsDefault) VALUES ('RIV001', 'Booking', '邮件', 1);
INSERT OR IGNORE INTO [RemindItemTypeValue] (RemindItemTypeValueID, RemindItemTypeID, RemindItemValue, IsDefault) VALUES ('RIV002', 'Booking', '短信', 0);
INSERT OR IGNORE INTO [RemindItemTypeValue] (RemindItemTypeValueID, RemindItemTypeID, RemindItemValue, IsDefault) VALUES ('RIV003', 'Customs', '邮件', 1);
-- the buttons the order and sales screens' designers leave off until the role grants them (frmBase.SetUIControlSecu):
-- 订单管理's 转作业, 销售管理's 商机库 and 客户库 导出
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmOrderFormMng_UBToJob', 'UIControl', 'frmOrderFormMng', NULL, 'UBToJob', '转作业', 'UBToJob', '轉作業', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmSalesMng_UBExport4', 'UIControl', 'frmSalesMng', NULL, 'UBExport4', '导出', 'UBExport4', '導出', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmSalesMng_UBExportSCustomer', 'UIControl', 'frmSalesMng', NULL, 'UBExportSCustomer', '导出', 'UBExportSCustomer', '導出', 1, 3, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173502', 'R00001', 'UIControl_frmOrderFormMng_UBToJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173503', 'R00001', 'UIControl_frmSalesMng_UBExport4');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173504', 'R00001', 'UIControl_frmSalesMng_UBExportSCustomer');
-- the function rights the CRM screens ask for by key (Helper.IsAuthorized: 线索's 业务员, saving an audited order form) and by ID
-- (Helper.IsAuthorizedByID: 询盘, 订单 fees, 运价文件 / 公司资料 buttons, 项目报价 fees and saving)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanModifyClueSale', 'Function', 'NoControl', NULL, 'CanModifyClueSale', '修改线索业务员', 'Modify clue salesperson', '修改線索業務員', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanSaveAuditedOF', 'Function', 'NoControl', NULL, 'CanSaveAuditedOF', '保存已审核订单', 'Save audited order form', '保存已審核訂單', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC12NC01', 'Function', 'NoControl', NULL, 'MC12NC01', '客户关系权限MC12NC01', 'CRM right MC12NC01', '客戶關係權限MC12NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC15NC02', 'Function', 'NoControl', NULL, 'MC15NC02', '客户关系权限MC15NC02', 'CRM right MC15NC02', '客戶關係權限MC15NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC15NC03', 'Function', 'NoControl', NULL, 'MC15NC03', '客户关系权限MC15NC03', 'CRM right MC15NC03', '客戶關係權限MC15NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC17C14', 'Function', 'NoControl', NULL, 'MC17C14', '客户关系权限MC17C14', 'CRM right MC17C14', '客戶關係權限MC17C14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC17C15', 'Function', 'NoControl', NULL, 'MC17C15', '客户关系权限MC17C15', 'CRM right MC17C15', '客戶關係權限MC17C15', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC17C16', 'Function', 'NoControl', NULL, 'MC17C16', '客户关系权限MC17C16', 'CRM right MC17C16', '客戶關係權限MC17C16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC18C14', 'Function', 'NoControl', NULL, 'MC18C14', '客户关系权限MC18C14', 'CRM right MC18C14', '客戶關係權限MC18C14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC18C15', 'Function', 'NoControl', NULL, 'MC18C15', '客户关系权限MC18C15', 'CRM right MC18C15', '客戶關係權限MC18C15', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC18C16', 'Function', 'NoControl', NULL, 'MC18C16', '客户关系权限MC18C16', 'CRM right MC18C16', '客戶關係權限MC18C16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC18C17', 'Function', 'NoControl', NULL, 'MC18C17', '客户关系权限MC18C17', 'CRM right MC18C17', '客戶關係權限MC18C17', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC25NC03', 'Function', 'NoControl', NULL, 'MC25NC03', '客户关系权限MC25NC03', 'CRM right MC25NC03', '客戶關係權限MC25NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC25NC06', 'Function', 'NoControl', NULL, 'MC25NC06', '客户关系权限MC25NC06', 'CRM right MC25NC06', '客戶關係權限MC25NC06', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173505', 'R00001', 'CanModifyClueSale');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173506', 'R00001', 'CanSaveAuditedOF');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173507', 'R00001', 'MC12NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173508', 'R00001', 'MC15NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173509', 'R00001', 'MC15NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173510', 'R00001', 'MC17C14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173511', 'R00001', 'MC17C15');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173512', 'R00001', 'MC17C16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173513', 'R00001', 'MC18C14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173514', 'R00001', 'MC18C15');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173515', 'R00001', 'MC18C16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173516', 'R00001', 'MC18C17');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173517', 'R00001', 'MC25NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0173518', 'R00001', 'MC25NC06');
-- RD01753xx: the sea rate screens' 保存 and 应用 (frmSRateDetail, frmSRateModify and their LCL and feeder
-- siblings) follow the modify right CanModifyRateSea, read under the form name frmMarketingMng
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanModifyRateSea', 'NoControl', 'frmMarketingMng', NULL, 'CanModifyRateSea', '修改海运运价', 'Modify sea rates', '修改海運運價', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0175301', 'R00001', 'CanModifyRateSea');
-- Lists the 专线 cost screens (frmCoagentZCostAndOffer, frmModifyZCostAndOffer) pick from. CoagentJiaDianTax holds the
-- 开票加点 options (Memo 'jiadian') and the 加点税率 options (Memo 'tax'); no screen fills it, so it holds the two
-- defaults the code names (JiaDian CT000698 "不加", JiaDianTax CT003470, whose name the code does not give).
-- CoagentSubline holds the 主线路 (a 专线 cost's Subline); the code names none, so it is empty: the lines are entered in
-- 编码表维护 (db/menu_002.sql, a standard code table: ID, DefCN, DefEN, DefBIG, Memo).
CREATE TABLE IF NOT EXISTS [CoagentJiaDianTax] ([CoagentJiaDianTaxID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [CoagentJiaDianTaxDefCN] NVARCHAR COLLATE NOCASE, [CoagentJiaDianTaxDefEN] NVARCHAR COLLATE NOCASE, [CoagentJiaDianTaxBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [CoagentJiaDianTax] (CoagentJiaDianTaxID, CoagentJiaDianTaxDefCN, Memo) VALUES ('CT000698', '不加', 'jiadian');
INSERT OR IGNORE INTO [CoagentJiaDianTax] (CoagentJiaDianTaxID, Memo) VALUES ('CT003470', 'tax');
CREATE TABLE IF NOT EXISTS [CoagentSubline] ([CoagentSublineID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [CoagentSublineDefCN] NVARCHAR COLLATE NOCASE, [CoagentSublineDefEN] NVARCHAR COLLATE NOCASE, [CoagentSublineDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
-- RalvarioPublic: the 中转等级, 货物类型 and 是否含税 lists, told apart by Memo (Grade, GoodsStyle, TaxOrNot); the code names only
-- the 是否含税 default CT000677 不含. The rest are entered in 编码表维护 (each list by its Memo, kept as the row's 备注).
INSERT OR IGNORE INTO [RalvarioPublic] (RalvarioPublicID, RalvarioPublicDefCN, Memo) VALUES ('CT000677', '不含', 'TaxOrNot');
