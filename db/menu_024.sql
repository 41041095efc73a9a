-- Part 024 (RENRILIA.Cargo.WinCargo): its top-level screens under one menu group, and their rights.
-- The search sections the advanced job search (frmAdvanceSearch) offers: SearchType ExportJob/ImportJob/OtherJob, SearchSec the
-- where clause of the section (alias j of the job); rows are set up per company (none seeded).
CREATE TABLE IF NOT EXISTS [JobListSearchSec] (
	[JobListSearchSecID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[DisplayText] NVARCHAR COLLATE NOCASE,
	[SearchType] NVARCHAR COLLATE NOCASE,
	[SearchSec] NVARCHAR COLLATE NOCASE,
	[SN] INT,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea', 'Menu', 'Menu', NULL, 'Menu_CargoSea', '海运铁路业务', 'Sea and Rail Jobs', '海運鐵路業務', 1, 24, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_AdvanceSearch', 'Menu', 'Menu', 'Menu_CargoSea', 'frmAdvanceSearch', '查询', 'AdvanceSearch', '查询', 1, 1, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmAdvanceSearch');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ApplyGaiDanList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmApplyGaiDanList', '改单管理', 'ApplyGaiDanList', '改单管理', 1, 2, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmApplyGaiDanList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ApplyTaxInvoice', 'Menu', 'Menu', 'Menu_CargoSea', 'frmApplyTaxInvoice', '税票申请', 'ApplyTaxInvoice', '税票申请', 1, 3, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmApplyTaxInvoice');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BLEDIList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBLEDIList', 'EDI', 'BLEDIList', 'EDI', 1, 4, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBLEDIList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BatchCreateAccount', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBatchCreateAccount', '批量生成账单', 'BatchCreateAccount', '批量生成账单', 1, 5, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBatchCreateAccount');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BatchFinishJob', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBatchFinishJob', '作业批量完成', 'BatchFinishJob', '作业批量完成', 1, 6, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBatchFinishJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ChangeRate', 'Menu', 'Menu', 'Menu_CargoSea', 'frmChangeRate', '修改汇率', 'ChangeRate', '修改汇率', 1, 7, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmChangeRate');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_CloneContainer', 'Menu', 'Menu', 'Menu_CargoSea', 'frmCloneContainer', '柜号信息复制', 'CloneContainer', '柜号信息复制', 1, 8, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmCloneContainer');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_CoagentQuery', 'Menu', 'Menu', 'Menu_CargoSea', 'frmCoagentQuery', '单位查询', 'CoagentQuery', '单位查询', 1, 9, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmCoagentQuery');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_FileBLGoodsYC', 'Menu', 'Menu', 'Menu_CargoSea', 'frmFileBLGoodsYC', '已出货物', 'FileBLGoodsYC', '已出货物', 1, 10, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmFileBLGoodsYC');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_FileCustomJobWeiTuo', 'Menu', 'Menu', 'Menu_CargoSea', 'frmFileCustomJobWeiTuo', '代理委托书', 'FileCustomJobWeiTuo', '代理委托书', 1, 11, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmFileCustomJobWeiTuo');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_FilePickBL1', 'Menu', 'Menu', 'Menu_CargoSea', 'frmFilePickBL1', '十联单', 'FilePickBL1', '十联单', 1, 12, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmFilePickBL1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_FinishJobs', 'Menu', 'Menu', 'Menu_CargoSea', 'frmFinishJobs', '批量完成作业', 'FinishJobs', '批量完成作业', 1, 13, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmFinishJobs');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobBinDanMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobBinDanMng', '补料并单管理', 'JobBinDanMng', '补料并单管理', 1, 14, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobBinDanMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobEntrySave', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobEntrySave', 'note', 'JobEntrySave', 'note', 1, 15, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobEntrySave');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobMngApplyMng0', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobMngApplyMng0', '发起申请', 'JobMngApplyMng0', '发起申请', 1, 16, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobMngApplyMng0');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobMngExpress', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobMngExpress', '进出口选择', 'JobMngExpress', '进出口选择', 1, 17, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobMngExpress');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobPODSelect', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobPODSelect', '作业属性', 'JobPODSelect', '作业属性', 1, 18, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobPODSelect');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_MinGrossProfit', 'Menu', 'Menu', 'Menu_CargoSea', 'frmMinGrossProfit', '设置最低利润', 'MinGrossProfit', '设置最低利润', 1, 19, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmMinGrossProfit');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_OrderContractSelect', 'Menu', 'Menu', 'Menu_CargoSea', 'frmOrderContractSelect', '项目报价选择', 'OrderContractSelect', '项目报价选择', 1, 20, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmOrderContractSelect');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_PartContainer', 'Menu', 'Menu', 'Menu_CargoSea', 'frmPartContainer', '货物明细管理', 'PartContainer', '货物明细管理', 1, 21, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmPartContainer');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_StatInventoryDetail', 'Menu', 'Menu', 'Menu_CargoSea', 'frmStatInventoryDetail', '查看明细', 'StatInventoryDetail', '查看明细', 1, 22, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmStatInventoryDetail');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_UpdateSettleFlagDate', 'Menu', 'Menu', 'Menu_CargoSea', 'frmUpdateSettleFlagDate', '调整核算时间', 'UpdateSettleFlagDate', '调整核算时间', 1, 23, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmUpdateSettleFlagDate');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_WebUserList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmWebUserList', '网站用户管理', 'WebUserList', '网站用户管理', 1, 24, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmWebUserList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400001', 'R00001', 'Menu_CargoSea');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400002', 'R00001', 'Menu_CargoSea_AdvanceSearch');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400003', 'R00001', 'Menu_CargoSea_ApplyGaiDanList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400004', 'R00001', 'Menu_CargoSea_ApplyTaxInvoice');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400005', 'R00001', 'Menu_CargoSea_BLEDIList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400006', 'R00001', 'Menu_CargoSea_BatchCreateAccount');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400007', 'R00001', 'Menu_CargoSea_BatchFinishJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400008', 'R00001', 'Menu_CargoSea_ChangeRate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400009', 'R00001', 'Menu_CargoSea_CloneContainer');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400010', 'R00001', 'Menu_CargoSea_CoagentQuery');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400011', 'R00001', 'Menu_CargoSea_FileBLGoodsYC');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400012', 'R00001', 'Menu_CargoSea_FileCustomJobWeiTuo');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400013', 'R00001', 'Menu_CargoSea_FilePickBL1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400014', 'R00001', 'Menu_CargoSea_FinishJobs');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400015', 'R00001', 'Menu_CargoSea_JobBinDanMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400016', 'R00001', 'Menu_CargoSea_JobEntrySave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400017', 'R00001', 'Menu_CargoSea_JobMngApplyMng0');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400018', 'R00001', 'Menu_CargoSea_JobMngExpress');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400019', 'R00001', 'Menu_CargoSea_JobPODSelect');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400020', 'R00001', 'Menu_CargoSea_MinGrossProfit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400021', 'R00001', 'Menu_CargoSea_OrderContractSelect');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400022', 'R00001', 'Menu_CargoSea_PartContainer');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400023', 'R00001', 'Menu_CargoSea_StatInventoryDetail');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400024', 'R00001', 'Menu_CargoSea_UpdateSettleFlagDate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400025', 'R00001', 'Menu_CargoSea_WebUserList');
