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
VALUES ('Menu_CargoSea_ApplyGaiDanList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmApplyGaiDanList', '改单管理', 'ApplyGaiDanList', '改单管理', 1, 2, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmApplyGaiDanList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BLEDIList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBLEDIList', 'EDI', 'BLEDIList', 'EDI', 1, 4, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBLEDIList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BatchCreateAccount', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBatchCreateAccount', '批量生成账单', 'BatchCreateAccount', '批量生成账单', 1, 5, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBatchCreateAccount');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BatchFinishJob', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBatchFinishJob', '作业批量完成', 'BatchFinishJob', '作业批量完成', 1, 6, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBatchFinishJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ChangeRate', 'Menu', 'Menu', 'Menu_CargoSea', 'frmChangeRate', '修改汇率', 'ChangeRate', '修改汇率', 1, 8, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmChangeRate');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_CreditApplyList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmCreditApplyList', '超额申请列表', 'CreditApplyList', '超额申请列表', 1, 11, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmCreditApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_DocTrackMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmDocTrackMng', '文件跟踪管理', 'DocTrackMng', '文件跟踪管理', 1, 12, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmDocTrackMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_FinishJobs', 'Menu', 'Menu', 'Menu_CargoSea', 'frmFinishJobs', '批量完成作业', 'FinishJobs', '批量完成作业', 1, 18, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmFinishJobs');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobAuditByAir', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobAuditByAir', '空运作业审核', 'JobAuditByAir', '空运作业审核', 1, 19, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobAuditByAir');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobAuditByCustom', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobAuditByCustom', '报关作业审核', 'JobAuditByCustom', '报关作业审核', 1, 20, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobAuditByCustom');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobAuditBySea', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobAuditBySea', '海运作业审核', 'JobAuditBySea', '海运作业审核', 1, 21, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobAuditBySea');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobAuditByTruck', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobAuditByTruck', '陆运作业审核', 'JobAuditByTruck', '陆运作业审核', 1, 22, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobAuditByTruck');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobBinDanMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobBinDanMng', '补料并单管理', 'JobBinDanMng', '补料并单管理', 1, 23, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobBinDanMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobCastList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobCastList', '任务列表', 'JobCastList', '任务列表', 1, 24, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobCastList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobOrderList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobOrderList', '内部列表', 'JobOrderList', '内部列表', 1, 29, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobOrderList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_MinGrossProfit', 'Menu', 'Menu', 'Menu_CargoSea', 'frmMinGrossProfit', '设置最低利润', 'MinGrossProfit', '设置最低利润', 1, 31, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmMinGrossProfit');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_UpdateSettleFlagDate', 'Menu', 'Menu', 'Menu_CargoSea', 'frmUpdateSettleFlagDate', '调整核算时间', 'UpdateSettleFlagDate', '调整核算时间', 1, 36, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmUpdateSettleFlagDate');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_VGMList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmVGMList', 'VGM', 'VGMList', 'VGM', 1, 37, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmVGMList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_WebUserList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmWebUserList', '网站用户管理', 'WebUserList', '网站用户管理', 1, 38, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmWebUserList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobMng', '作业管理', 'JobMng', '作业管理', 1, 39, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobMng');
-- The rights the screens check (IsAuthorizedByID) to show their tabs and buttons.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC09', 'Function', 'NoControl', NULL, 'MA10IC09', '海运作业权限MA10IC09', 'Sea job right MA10IC09', '海運作業權限MA10IC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC16', 'Function', 'NoControl', NULL, 'MA10IC16', '海运作业权限MA10IC16', 'Sea job right MA10IC16', '海運作業權限MA10IC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC17', 'Function', 'NoControl', NULL, 'MA10IC17', '海运作业权限MA10IC17', 'Sea job right MA10IC17', '海運作業權限MA10IC17', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC18', 'Function', 'NoControl', NULL, 'MA10IC18', '海运作业权限MA10IC18', 'Sea job right MA10IC18', '海運作業權限MA10IC18', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC19', 'Function', 'NoControl', NULL, 'MA10IC19', '海运作业权限MA10IC19', 'Sea job right MA10IC19', '海運作業權限MA10IC19', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC20', 'Function', 'NoControl', NULL, 'MA10IC20', '海运作业权限MA10IC20', 'Sea job right MA10IC20', '海運作業權限MA10IC20', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC21', 'Function', 'NoControl', NULL, 'MA10IC21', '海运作业权限MA10IC21', 'Sea job right MA10IC21', '海運作業權限MA10IC21', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC22', 'Function', 'NoControl', NULL, 'MA10IC22', '海运作业权限MA10IC22', 'Sea job right MA10IC22', '海運作業權限MA10IC22', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC02', 'Function', 'NoControl', NULL, 'MA10NC02', '海运作业权限MA10NC02', 'Sea job right MA10NC02', '海運作業權限MA10NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC03', 'Function', 'NoControl', NULL, 'MA10NC03', '海运作业权限MA10NC03', 'Sea job right MA10NC03', '海運作業權限MA10NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC04', 'Function', 'NoControl', NULL, 'MA10NC04', '海运作业权限MA10NC04', 'Sea job right MA10NC04', '海運作業權限MA10NC04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC05', 'Function', 'NoControl', NULL, 'MA10NC05', '海运作业权限MA10NC05', 'Sea job right MA10NC05', '海運作業權限MA10NC05', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC06', 'Function', 'NoControl', NULL, 'MA10NC06', '海运作业权限MA10NC06', 'Sea job right MA10NC06', '海運作業權限MA10NC06', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC07', 'Function', 'NoControl', NULL, 'MA10NC07', '海运作业权限MA10NC07', 'Sea job right MA10NC07', '海運作業權限MA10NC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC08', 'Function', 'NoControl', NULL, 'MA10NC08', '海运作业权限MA10NC08', 'Sea job right MA10NC08', '海運作業權限MA10NC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC09', 'Function', 'NoControl', NULL, 'MA10NC09', '海运作业权限MA10NC09', 'Sea job right MA10NC09', '海運作業權限MA10NC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC10', 'Function', 'NoControl', NULL, 'MA10NC10', '海运作业权限MA10NC10', 'Sea job right MA10NC10', '海運作業權限MA10NC10', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC12', 'Function', 'NoControl', NULL, 'MA10NC12', '海运作业权限MA10NC12', 'Sea job right MA10NC12', '海運作業權限MA10NC12', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC13', 'Function', 'NoControl', NULL, 'MA10NC13', '海运作业权限MA10NC13', 'Sea job right MA10NC13', '海運作業權限MA10NC13', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC14', 'Function', 'NoControl', NULL, 'MA10NC14', '海运作业权限MA10NC14', 'Sea job right MA10NC14', '海運作業權限MA10NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC15', 'Function', 'NoControl', NULL, 'MA10NC15', '海运作业权限MA10NC15', 'Sea job right MA10NC15', '海運作業權限MA10NC15', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC16', 'Function', 'NoControl', NULL, 'MA10NC16', '海运作业权限MA10NC16', 'Sea job right MA10NC16', '海運作業權限MA10NC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC20', 'Function', 'NoControl', NULL, 'MA10NC20', '海运作业权限MA10NC20', 'Sea job right MA10NC20', '海運作業權限MA10NC20', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16IC14', 'Function', 'NoControl', NULL, 'MA16IC14', '海运作业权限MA16IC14', 'Sea job right MA16IC14', '海運作業權限MA16IC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16IC15', 'Function', 'NoControl', NULL, 'MA16IC15', '海运作业权限MA16IC15', 'Sea job right MA16IC15', '海運作業權限MA16IC15', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16IC16', 'Function', 'NoControl', NULL, 'MA16IC16', '海运作业权限MA16IC16', 'Sea job right MA16IC16', '海運作業權限MA16IC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA6IC01', 'Function', 'NoControl', NULL, 'MAA6IC01', '海运作业权限MAA6IC01', 'Sea job right MAA6IC01', '海運作業權限MAA6IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA6IC02', 'Function', 'NoControl', NULL, 'MAA6IC02', '海运作业权限MAA6IC02', 'Sea job right MAA6IC02', '海運作業權限MAA6IC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC01', 'Function', 'NoControl', NULL, 'MB60NC01', '海运作业权限MB60NC01', 'Sea job right MB60NC01', '海運作業權限MB60NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC02', 'Function', 'NoControl', NULL, 'MB60NC02', '海运作业权限MB60NC02', 'Sea job right MB60NC02', '海運作業權限MB60NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC04', 'Function', 'NoControl', NULL, 'MB60NC04', '海运作业权限MB60NC04', 'Sea job right MB60NC04', '海運作業權限MB60NC04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC05', 'Function', 'NoControl', NULL, 'MB60NC05', '海运作业权限MB60NC05', 'Sea job right MB60NC05', '海運作業權限MB60NC05', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC06', 'Function', 'NoControl', NULL, 'MB60NC06', '海运作业权限MB60NC06', 'Sea job right MB60NC06', '海運作業權限MB60NC06', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC07', 'Function', 'NoControl', NULL, 'MB60NC07', '海运作业权限MB60NC07', 'Sea job right MB60NC07', '海運作業權限MB60NC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC08', 'Function', 'NoControl', NULL, 'MB60NC08', '海运作业权限MB60NC08', 'Sea job right MB60NC08', '海運作業權限MB60NC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC09', 'Function', 'NoControl', NULL, 'MB60NC09', '海运作业权限MB60NC09', 'Sea job right MB60NC09', '海運作業權限MB60NC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC10', 'Function', 'NoControl', NULL, 'MB60NC10', '海运作业权限MB60NC10', 'Sea job right MB60NC10', '海運作業權限MB60NC10', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC11', 'Function', 'NoControl', NULL, 'MB60NC11', '海运作业权限MB60NC11', 'Sea job right MB60NC11', '海運作業權限MB60NC11', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60NC12', 'Function', 'NoControl', NULL, 'MB60NC12', '海运作业权限MB60NC12', 'Sea job right MB60NC12', '海運作業權限MB60NC12', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MG96NC01', 'Function', 'NoControl', NULL, 'MG96NC01', '海运作业权限MG96NC01', 'Sea job right MG96NC01', '海運作業權限MG96NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MG97NC01', 'Function', 'NoControl', NULL, 'MG97NC01', '海运作业权限MG97NC01', 'Sea job right MG97NC01', '海運作業權限MG97NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MG98NC01', 'Function', 'NoControl', NULL, 'MG98NC01', '海运作业权限MG98NC01', 'Sea job right MG98NC01', '海運作業權限MG98NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MG99NC01', 'Function', 'NoControl', NULL, 'MG99NC01', '海运作业权限MG99NC01', 'Sea job right MG99NC01', '海運作業權限MG99NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MH10SS03', 'Function', 'NoControl', NULL, 'MH10SS03', '海运作业权限MH10SS03', 'Sea job right MH10SS03', '海運作業權限MH10SS03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MH21', 'Function', 'NoControl', NULL, 'MH21', '海运作业权限MH21', 'Sea job right MH21', '海運作業權限MH21', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MH27', 'Function', 'NoControl', NULL, 'MH27', '海运作业权限MH27', 'Sea job right MH27', '海運作業權限MH27', 1, NULL);
-- The buttons the screens enable by right (UIControl, Attribute1 = 1).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMng_UBSave', 'UIControl', 'frmJobMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMngApplyMng10_UBSave', 'UIControl', 'frmJobMngApplyMng10', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 2, '1');
-- The query conditions the job audit screens add (Helper.GetSecuString): the jobs of the operator's branch.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAuditBySea', 'SecuString', 'frmJobAuditBySea', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAuditByAir', 'SecuString', 'frmJobAuditByAir', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAuditByTruck', 'SecuString', 'frmJobAuditByTruck', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAuditByCustom', 'SecuString', 'frmJobAuditByCustom', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400001', 'R00001', 'Menu_CargoSea');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400003', 'R00001', 'Menu_CargoSea_ApplyGaiDanList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400005', 'R00001', 'Menu_CargoSea_BLEDIList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400006', 'R00001', 'Menu_CargoSea_BatchCreateAccount');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400007', 'R00001', 'Menu_CargoSea_BatchFinishJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400009', 'R00001', 'Menu_CargoSea_ChangeRate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400012', 'R00001', 'Menu_CargoSea_CreditApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400013', 'R00001', 'Menu_CargoSea_DocTrackMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400019', 'R00001', 'Menu_CargoSea_FinishJobs');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400020', 'R00001', 'Menu_CargoSea_JobAuditByAir');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400021', 'R00001', 'Menu_CargoSea_JobAuditByCustom');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400022', 'R00001', 'Menu_CargoSea_JobAuditBySea');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400023', 'R00001', 'Menu_CargoSea_JobAuditByTruck');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400024', 'R00001', 'Menu_CargoSea_JobBinDanMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400025', 'R00001', 'Menu_CargoSea_JobCastList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400030', 'R00001', 'Menu_CargoSea_JobOrderList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400032', 'R00001', 'Menu_CargoSea_MinGrossProfit');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400037', 'R00001', 'Menu_CargoSea_UpdateSettleFlagDate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400038', 'R00001', 'Menu_CargoSea_VGMList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400039', 'R00001', 'Menu_CargoSea_WebUserList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400040', 'R00001', 'Menu_CargoSea_JobMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400041', 'R00001', 'MA10IC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400042', 'R00001', 'MA10IC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400043', 'R00001', 'MA10IC17');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400044', 'R00001', 'MA10IC18');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400045', 'R00001', 'MA10IC19');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400046', 'R00001', 'MA10IC20');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400047', 'R00001', 'MA10IC21');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400048', 'R00001', 'MA10IC22');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400049', 'R00001', 'MA10NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400050', 'R00001', 'MA10NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400051', 'R00001', 'MA10NC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400052', 'R00001', 'MA10NC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400053', 'R00001', 'MA10NC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400054', 'R00001', 'MA10NC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400055', 'R00001', 'MA10NC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400056', 'R00001', 'MA10NC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400057', 'R00001', 'MA10NC10');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400058', 'R00001', 'MA10NC12');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400059', 'R00001', 'MA10NC13');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400060', 'R00001', 'MA10NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400061', 'R00001', 'MA10NC15');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400062', 'R00001', 'MA10NC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400063', 'R00001', 'MA10NC20');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400064', 'R00001', 'MA16IC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400065', 'R00001', 'MA16IC15');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400066', 'R00001', 'MA16IC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400067', 'R00001', 'MAA6IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400068', 'R00001', 'MAA6IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400069', 'R00001', 'MB60NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400070', 'R00001', 'MB60NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400071', 'R00001', 'MB60NC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400072', 'R00001', 'MB60NC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400073', 'R00001', 'MB60NC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400074', 'R00001', 'MB60NC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400075', 'R00001', 'MB60NC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400076', 'R00001', 'MB60NC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400077', 'R00001', 'MB60NC10');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400078', 'R00001', 'MB60NC11');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400079', 'R00001', 'MB60NC12');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400080', 'R00001', 'MG96NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400081', 'R00001', 'MG97NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400082', 'R00001', 'MG98NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400083', 'R00001', 'MG99NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400084', 'R00001', 'MH10SS03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400085', 'R00001', 'MH21');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400086', 'R00001', 'MH27');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400087', 'R00001', 'UIControl_frmJobMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400088', 'R00001', 'UIControl_frmJobMngApplyMng10_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400089', 'R00001', 'SecuString_frmJobAuditBySea');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400090', 'R00001', 'SecuString_frmJobAuditByAir');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400091', 'R00001', 'SecuString_frmJobAuditByTruck');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400092', 'R00001', 'SecuString_frmJobAuditByCustom');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_BLApplyList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmBLApplyList', '提单申请列表', 'BLApplyList', '提單申請列表', 1, 40, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmBLApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_TruckMsnManageList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmTruckMsnManageList', '车辆列表', 'TruckMsnManageList', '車輛列表', 1, 41, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmTruckMsnManageList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ChargeList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmChargeList', '收款管理', 'ChargeList', '收款管理', 1, 42, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmChargeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_InventoryMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmInventoryMng', '进仓信息', 'InventoryMng', '進倉信息', 1, 43, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmInventoryMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_TrackLogMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmTrackLogMng', '操作流程管理', 'TrackLogMng', '操作流程管理', 1, 44, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmTrackLogMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400093', 'R00001', 'Menu_CargoSea_BLApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400094', 'R00001', 'Menu_CargoSea_TruckMsnManageList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400095', 'R00001', 'Menu_CargoSea_ChargeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400096', 'R00001', 'Menu_CargoSea_InventoryMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400097', 'R00001', 'Menu_CargoSea_TrackLogMng');
-- 024 payment applications, tax invoices and job orders (SN 60-, RD024001xx): the application lists, the tax invoice
-- list, their query condition, the approved application result and the job order numbering rule.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ApplyListMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmApplyListMng', '付款申请处理', 'ApplyListMng', '付款申請處理', 1, 60, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmApplyListMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobApplyList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmApplyList', '作业申请列表', 'JobApplyList', '作業申請列表', 1, 61, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmApplyList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_LuckTaxInvoiceList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmLuckTaxInvoiceList', '税票申请列表', 'TaxInvoiceApplyList', '稅票申請列表', 1, 62, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmLuckTaxInvoiceList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmLuckTaxInvoiceList', 'SecuString', 'frmLuckTaxInvoiceList', NULL, 'SecuString', '本公司税票', 'Own Branch', '本公司稅票', 1, 1, 'tax.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobOrderList', 'SecuString', 'frmJobOrderList', NULL, 'SecuString', '本公司订单', 'Own Branch', '本公司訂單', 1, 1, 'jo.TargetBranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400101', 'R00001', 'Menu_CargoSea_ApplyListMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400102', 'R00001', 'Menu_CargoSea_JobApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400103', 'R00001', 'Menu_CargoSea_LuckTaxInvoiceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400104', 'R00001', 'SecuString_frmLuckTaxInvoiceList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400105', 'R00001', 'SecuString_frmJobOrderList');
INSERT OR IGNORE INTO [ApplyResult] (ApplyResultID, ApplyResultDefCN, ApplyResultDefEN, ApplyResultDefBIG) VALUES ('Pass', '审核通过', 'Passed', '審核通過');
INSERT OR IGNORE INTO [ApplyResult] (ApplyResultID, ApplyResultDefCN, ApplyResultDefEN, ApplyResultDefBIG) VALUES ('Refuse', '已驳回', 'Refused', '已駁回');
-- the fee the order lines (订单管理列表's dialogs) and the truck screens book by default, 运费 as 022 Job names it
INSERT OR IGNORE INTO [FeeType] (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG) VALUES ('CT000156', '运费', 'Freight', '運費');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobOrderID', 'JobOrderID', 'JO{BranchID}{IDDate:yyMM}{Seq:0000}', '内部订单号');
-- 024 vehicle entry and exit (SN 63-): the two lists and the numbering rules of their saves.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobEntryWarehouseList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobEntryWarehouseList', '车辆进场', 'VehicleEntryList', '車輛進場', 1, 63, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobEntryWarehouseList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobOutWarehouseList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobOutWarehouseList', '车辆出场', 'VehicleOutList', '車輛出場', 1, 64, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobOutWarehouseList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400106', 'R00001', 'Menu_CargoSea_JobEntryWarehouseList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400107', 'R00001', 'Menu_CargoSea_JobOutWarehouseList');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('VehicleEntry', 'VehicleEntry', 'VE{BranchID}{IDDate:yyMM}{Seq:0000}', '进场号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('VehicleOut', 'VehicleOut', 'VO{BranchID}{IDDate:yyMM}{Seq:0000}', '出场号');
-- the vehicle statuses the entry and exit screens name (000001 VIN change, 000002 check-in, 000003 check-out, 000005 void)
INSERT OR IGNORE INTO [VehicleStatus] (VehicleStatusID, VehicleStatusDefCN, VehicleStatusDefEN, VehicleStatusDefBIG) VALUES ('000001', '改VIN', 'VIN Change', '改VIN');
INSERT OR IGNORE INTO [VehicleStatus] (VehicleStatusID, VehicleStatusDefCN, VehicleStatusDefEN, VehicleStatusDefBIG) VALUES ('000002', '进场', 'Checked In', '進場');
INSERT OR IGNORE INTO [VehicleStatus] (VehicleStatusID, VehicleStatusDefCN, VehicleStatusDefEN, VehicleStatusDefBIG) VALUES ('000003', '出场', 'Checked Out', '出場');
INSERT OR IGNORE INTO [VehicleStatus] (VehicleStatusID, VehicleStatusDefCN, VehicleStatusDefEN, VehicleStatusDefBIG) VALUES ('000005', '作废', 'Void', '作廢');
-- the vehicle code lists of the entry screen (make, model, color, yes/no of L/C, damage, single, ownership)
INSERT OR IGNORE INTO [VehicleMake] (VehicleMakeID, VehicleMakeDefCN, VehicleMakeDefEN, VehicleMakeDefBIG) VALUES ('TOYOTA', '丰田', 'TOYOTA', '豐田');
INSERT OR IGNORE INTO [VehicleMake] (VehicleMakeID, VehicleMakeDefCN, VehicleMakeDefEN, VehicleMakeDefBIG) VALUES ('HONDA', '本田', 'HONDA', '本田');
INSERT OR IGNORE INTO [VehicleBrandModel] (VehicleBrandModelID, VehicleMakeID, VehicleBrandModelDefCN, VehicleBrandModelDefEN, VehicleBrandModelDefBIG) VALUES ('COROLLA', 'TOYOTA', '卡罗拉', 'COROLLA', '卡羅拉');
INSERT OR IGNORE INTO [VehicleBrandModel] (VehicleBrandModelID, VehicleMakeID, VehicleBrandModelDefCN, VehicleBrandModelDefEN, VehicleBrandModelDefBIG) VALUES ('CIVIC', 'HONDA', '思域', 'CIVIC', '思域');
INSERT OR IGNORE INTO [VehicleColor] (VehicleColorID, VehicleColorDefCN, VehicleColorDefEN, VehicleColorDefBIG) VALUES ('WHITE', '白色', 'WHITE', '白色');
INSERT OR IGNORE INTO [VehicleColor] (VehicleColorID, VehicleColorDefCN, VehicleColorDefEN, VehicleColorDefBIG) VALUES ('BLACK', '黑色', 'BLACK', '黑色');
INSERT OR IGNORE INTO [VehicleLc] (VehicleLcID, VehicleLcDefCN, VehicleLcDefEN, VehicleLcDefBIG) VALUES ('NO', 'NO', 'NO', 'NO');
INSERT OR IGNORE INTO [VehicleLc] (VehicleLcID, VehicleLcDefCN, VehicleLcDefEN, VehicleLcDefBIG) VALUES ('YES', 'YES', 'YES', 'YES');
-- the payment terms a bill is split by (frmJobAccountDispartMng: Memo is the term's share of the bill)
INSERT OR IGNORE INTO [Payment] (PaymentID, PaymentDefCN, PaymentDefEN, PaymentDefBIG, Memo) VALUES ('P30', '预付30%', 'Advance 30%', '預付30%', '0.3');
INSERT OR IGNORE INTO [Payment] (PaymentID, PaymentDefCN, PaymentDefEN, PaymentDefBIG, Memo) VALUES ('P70', '尾款70%', 'Balance 70%', '尾款70%', '0.7');
-- 024 list screens' query conditions (Helper.GetSecuString, RD024002xx): the credit applications (by their job's branch), the B/L applications and the
-- settle-date list of the operator's branch, the work messages the operator sent or received.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCreditApplyList', 'SecuString', 'frmCreditApplyList', NULL, 'SecuString', '本公司申请', 'Own Branch', '本公司申請', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmBLApplyList', 'SecuString', 'frmBLApplyList', NULL, 'SecuString', '本公司申请', 'Own Branch', '本公司申請', 1, 1, 'ba.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmUpdateSettleFlagDate', 'SecuString', 'frmUpdateSettleFlagDate', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobCastList', 'SecuString', 'frmJobCastList', NULL, 'SecuString', '本人的传达', 'Own Messages', '本人的傳達', 1, 1, '(jc.SenderID=''^Principal^'' OR jc.RecipientID=''^Principal^'')');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400201', 'R00001', 'SecuString_frmCreditApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400202', 'R00001', 'SecuString_frmBLApplyList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400203', 'R00001', 'SecuString_frmUpdateSettleFlagDate');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400204', 'R00001', 'SecuString_frmJobCastList');
-- the buttons frmApplyListMng's designer leaves off until the role grants them (frmBase.SetUIControlSecu): 处理 (pass) and 查看 (open)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmApplyListMng_UBProcess', 'UIControl', 'frmApplyListMng', NULL, 'UBProcess', '处理', 'UBProcess', '處理', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmApplyListMng_UBCL', 'UIControl', 'frmApplyListMng', NULL, 'UBCL', '查看', 'UBCL', '查看', 1, 2, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400108', 'R00001', 'UIControl_frmApplyListMng_UBProcess');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400109', 'R00001', 'UIControl_frmApplyListMng_UBCL');
-- the lowest gross profit a job may have (frmMinGrossProfit reads and sets it); none by default
INSERT OR IGNORE INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('JobGrossProfit', '0', '作业最低利润');
-- the transport modes the project-quote picker (frmOrderContractSelect, 运输方式) lists; kept if another part has them
CREATE TABLE IF NOT EXISTS [transport_type] ([transportTypeId] NVARCHAR COLLATE NOCASE PRIMARY KEY, [transportTypeNameCn] NVARCHAR COLLATE NOCASE, [transportTypeNameEn] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [transport_type] (transportTypeId, transportTypeNameCn, transportTypeNameEn) VALUES ('Sea', '海运', 'Sea');
INSERT OR IGNORE INTO [transport_type] (transportTypeId, transportTypeNameCn, transportTypeNameEn) VALUES ('Air', '空运', 'Air');
INSERT OR IGNORE INTO [transport_type] (transportTypeId, transportTypeNameCn, transportTypeNameEn) VALUES ('Railway', '铁路', 'Railway');
INSERT OR IGNORE INTO [transport_type] (transportTypeId, transportTypeNameCn, transportTypeNameEn) VALUES ('Truck', '陆运', 'Truck');
-- the bill split and the job vehicle picker, which no other screen of the tree opens (SN 65-)
-- the cells frmJobMng's 订舱单导入 reads from the first sheet of a booking workbook (JobInfoExcel, Memo '订舱单')
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO01', 'Shipper', '发货人', 'B2', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO02', 'Consignee', '收货人', 'B3', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO03', 'NotifyParty', '通知人', 'B4', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO04', 'POL', '起运港', 'B5', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO05', 'POD', '目的港', 'B6', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO06', 'PortOfDelivery', '目的地', 'B7', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO07', 'Mark', '唛头', 'B8', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO08', 'NoofPkgs', '件数', 'B9', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO09', 'GrossWeight', '毛重', 'B10', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO10', 'Measurement', '体积', 'B11', '订舱单');
INSERT OR IGNORE INTO [JobInfoExcel] (JobInfoExcelID, CustomFileldID, ExcelXYName, ExcelXYLocal, Memo) VALUES ('SO11', '40GP', '40GP', 'B12', '订舱单');
-- the amended sea jobs (改单作业, frmJobListConsol opens frmJobHistoryConsol and frmJobMngConsol; nothing opens the list):
-- its menu row, its query condition (the jobs of the operator's branch), its new button and the save button of the job screen
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobListConsol', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobListConsol', '海运改单作业', 'Amended Sea Jobs', '海運改單作業', 1, 70, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobListConsol');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobListConsol', 'SecuString', 'frmJobListConsol', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMngConsol_UBSave', 'UIControl', 'frmJobMngConsol', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobListConsol_UBNew', 'UIControl', 'frmJobListConsol', NULL, 'UBNew', '新增', 'UBNew', '新增', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400801', 'R00001', 'Menu_CargoSea_JobListConsol');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400802', 'R00001', 'SecuString_frmJobListConsol');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400803', 'R00001', 'UIControl_frmJobMngConsol_UBSave');
-- expense management (frmExpManageList; its job screen frmExpManageMng opens from it)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_ExpManageList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmExpManageList', '费用管理', 'Expense Management', '費用管理', 1, 81, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmExpManageList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D001', 'R00001', 'Menu_CargoSea_ExpManageList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02400804', 'R00001', 'UIControl_frmJobListConsol_UBNew');
-- railway jobs (铁路作业, frmJobRailwayList opens frmJobRailwayMng; nothing opens the list): its menu row, its query
-- condition (the jobs of the operator's branch), its new button and the save button of the job screen
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobRailwayList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobRailwayList', '铁路作业', 'Railway Jobs', '鐵路作業', 1, 90, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobRailwayList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobRailwayList', 'SecuString', 'frmJobRailwayList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobRailwayMng_UBSave', 'UIControl', 'frmJobRailwayMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobRailwayList_UBNew', 'UIControl', 'frmJobRailwayList', NULL, 'UBNew', '新增', 'UBNew', '新增', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E001', 'R00001', 'Menu_CargoSea_JobRailwayList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E002', 'R00001', 'SecuString_frmJobRailwayList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E003', 'R00001', 'UIControl_frmJobRailwayMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E004', 'R00001', 'UIControl_frmJobRailwayList_UBNew');
-- Job numbering rule (IDConfig) of the railway jobs: frmJobRailwayMng shows WSLayer.NewJobID("TrainID", ...) and Job.UpdateRail
-- numbers a new job of catalog Train with TrainID; without a row it counts bare from 000001 in Job as other kinds do.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('TrainID', 'TrainID', 'R{BranchID}{IDDate:yyMM}{Seq:0000}', '铁路作业号');
-- truck files (拖车管理, frmTruckJobList opens frmFileTruck; nothing opens the list): its menu row and its query condition
-- (the truck files of the operator's branch)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_TruckJobList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmTruckJobList', '拖车管理', 'Truck Files', '拖車管理', 1, 91, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmTruckJobList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmTruckJobList', 'SecuString', 'frmTruckJobList', NULL, 'SecuString', '本公司拖车', 'Own Branch', '本公司拖車', 1, 1, 'tj.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240C001', 'R00001', 'Menu_CargoSea_TruckJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240C002', 'R00001', 'SecuString_frmTruckJobList');
-- job numbers are assigned without asking for a job type and department (the railway and amended-job lists read it)
INSERT OR IGNORE INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('IsCustomJobNo', '0', '自定义作业编号');
-- job numbers by branch and date, not by the destination port (the job screens show the number by this rule; unset, the
-- save numbered a sea job by the air jobs' port rule)
INSERT OR IGNORE INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('IsPODJobNo', '0', '按目的港编作业号');
-- Job numbering rule (IDConfig) of the sea jobs: frmJobMng shows WSLayer.NewJobID("JobID", ...) and Job.Update numbers a
-- new job that is not air, express, railway or express ball with JobID, in Job as the others.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobID', 'JobID', 'S{BranchID}{IDDate:yyMM}{Seq:0000}', '海运作业号');
-- the code lists the truck list and file bind (Helper.BindUCCode "TruckStatus", "TruckBool": the file's status, and its
-- delivery / pick-up / receipt yes-no boxes)
INSERT OR IGNORE INTO [TruckStatus] (TruckStatusID, TruckStatusDefCN, TruckStatusDefEN, TruckStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [TruckStatus] (TruckStatusID, TruckStatusDefCN, TruckStatusDefEN, TruckStatusDefBIG) VALUES ('Finish', '完成', 'Finish', '完成');
INSERT OR IGNORE INTO [TruckStatus] (TruckStatusID, TruckStatusDefCN, TruckStatusDefEN, TruckStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
INSERT OR IGNORE INTO [TruckBool] (TruckBoolID, TruckBoolDefCN, TruckBoolDefEN, TruckBoolDefBIG) VALUES ('1', '是', 'Yes', '是');
INSERT OR IGNORE INTO [TruckBool] (TruckBoolID, TruckBoolDefCN, TruckBoolDefEN, TruckBoolDefBIG) VALUES ('0', '否', 'No', '否');
-- the railway job rights (MA88*) that the railway list, job screen and consolidation read, granted to the seeded role
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC07', 'Function', 'NoControl', NULL, 'MA88IC07', '铁路作业权限MA88IC07', 'Railway job right MA88IC07', '鐵路作業權限MA88IC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC16', 'Function', 'NoControl', NULL, 'MA88IC16', '铁路作业权限MA88IC16', 'Railway job right MA88IC16', '鐵路作業權限MA88IC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC17', 'Function', 'NoControl', NULL, 'MA88IC17', '铁路作业权限MA88IC17', 'Railway job right MA88IC17', '鐵路作業權限MA88IC17', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC18', 'Function', 'NoControl', NULL, 'MA88IC18', '铁路作业权限MA88IC18', 'Railway job right MA88IC18', '鐵路作業權限MA88IC18', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC19', 'Function', 'NoControl', NULL, 'MA88IC19', '铁路作业权限MA88IC19', 'Railway job right MA88IC19', '鐵路作業權限MA88IC19', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC20', 'Function', 'NoControl', NULL, 'MA88IC20', '铁路作业权限MA88IC20', 'Railway job right MA88IC20', '鐵路作業權限MA88IC20', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC21', 'Function', 'NoControl', NULL, 'MA88IC21', '铁路作业权限MA88IC21', 'Railway job right MA88IC21', '鐵路作業權限MA88IC21', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88IC22', 'Function', 'NoControl', NULL, 'MA88IC22', '铁路作业权限MA88IC22', 'Railway job right MA88IC22', '鐵路作業權限MA88IC22', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC02', 'Function', 'NoControl', NULL, 'MA88NC02', '铁路作业权限MA88NC02', 'Railway job right MA88NC02', '鐵路作業權限MA88NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC03', 'Function', 'NoControl', NULL, 'MA88NC03', '铁路作业权限MA88NC03', 'Railway job right MA88NC03', '鐵路作業權限MA88NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC04', 'Function', 'NoControl', NULL, 'MA88NC04', '铁路作业权限MA88NC04', 'Railway job right MA88NC04', '鐵路作業權限MA88NC04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC05', 'Function', 'NoControl', NULL, 'MA88NC05', '铁路作业权限MA88NC05', 'Railway job right MA88NC05', '鐵路作業權限MA88NC05', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC06', 'Function', 'NoControl', NULL, 'MA88NC06', '铁路作业权限MA88NC06', 'Railway job right MA88NC06', '鐵路作業權限MA88NC06', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC07', 'Function', 'NoControl', NULL, 'MA88NC07', '铁路作业权限MA88NC07', 'Railway job right MA88NC07', '鐵路作業權限MA88NC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC08', 'Function', 'NoControl', NULL, 'MA88NC08', '铁路作业权限MA88NC08', 'Railway job right MA88NC08', '鐵路作業權限MA88NC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC09', 'Function', 'NoControl', NULL, 'MA88NC09', '铁路作业权限MA88NC09', 'Railway job right MA88NC09', '鐵路作業權限MA88NC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC10', 'Function', 'NoControl', NULL, 'MA88NC10', '铁路作业权限MA88NC10', 'Railway job right MA88NC10', '鐵路作業權限MA88NC10', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC12', 'Function', 'NoControl', NULL, 'MA88NC12', '铁路作业权限MA88NC12', 'Railway job right MA88NC12', '鐵路作業權限MA88NC12', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC14', 'Function', 'NoControl', NULL, 'MA88NC14', '铁路作业权限MA88NC14', 'Railway job right MA88NC14', '鐵路作業權限MA88NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC15', 'Function', 'NoControl', NULL, 'MA88NC15', '铁路作业权限MA88NC15', 'Railway job right MA88NC15', '鐵路作業權限MA88NC15', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC16', 'Function', 'NoControl', NULL, 'MA88NC16', '铁路作业权限MA88NC16', 'Railway job right MA88NC16', '鐵路作業權限MA88NC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA88NC20', 'Function', 'NoControl', NULL, 'MA88NC20', '铁路作业权限MA88NC20', 'Railway job right MA88NC20', '鐵路作業權限MA88NC20', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E005', 'R00001', 'MA88IC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E006', 'R00001', 'MA88IC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E007', 'R00001', 'MA88IC17');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E008', 'R00001', 'MA88IC18');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E009', 'R00001', 'MA88IC19');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E010', 'R00001', 'MA88IC20');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E011', 'R00001', 'MA88IC21');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E012', 'R00001', 'MA88IC22');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E013', 'R00001', 'MA88NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E014', 'R00001', 'MA88NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E015', 'R00001', 'MA88NC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E016', 'R00001', 'MA88NC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E017', 'R00001', 'MA88NC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E018', 'R00001', 'MA88NC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E019', 'R00001', 'MA88NC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E020', 'R00001', 'MA88NC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E021', 'R00001', 'MA88NC10');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E022', 'R00001', 'MA88NC12');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E023', 'R00001', 'MA88NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E024', 'R00001', 'MA88NC15');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E025', 'R00001', 'MA88NC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E026', 'R00001', 'MA88NC20');
-- B/L print requests (frmJobHBLFileApplyMng: nothing opens it), the jobs of the operator's branch, and the approve/revoke
-- right its buttons ask for (MA52C01).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobHBLFileApplyMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobHBLFileApplyMng', '提单打印审核', 'B/L Print Requests', '提單打印審核', 1, 92, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobHBLFileApplyMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobHBLFileApplyMng', 'SecuString', 'frmJobHBLFileApplyMng', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA52C01', 'Function', 'NoControl', NULL, 'MA52C01', '提单打印审核权限', 'B/L print approval right', '提單打印審核權限', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240B001', 'R00001', 'Menu_CargoSea_JobHBLFileApplyMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240B002', 'R00001', 'SecuString_frmJobHBLFileApplyMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240B003', 'R00001', 'MA52C01');
-- order fee management (订单管理列表, frmJobTelnoVioList opens frmJobTelnoVioNew and by the type chosen frmJobTelnoVioMng,
-- frmJobTelnoVioMngQuick or frmJobTelnoVioMngAci; nothing opens the list)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobTelnoVioList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobTelnoVioList', '订单管理列表', 'Order Fee List', '訂單管理列表', 1, 91, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobTelnoVioList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240E030', 'R00001', 'Menu_CargoSea_JobTelnoVioList');
-- pick-up notices (frmJobTiHuoMng: export and mark; frmJobTiHuoMngGroup: write-off by master B/L) and the template types
-- their exports read (OutMethodName: the procedure of the export's rows)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobTiHuoMng', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobTiHuoMng', '提货通知单', 'Pick-up Notices', '提貨通知單', 1, 82, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobTiHuoMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobTiHuoMngGroup', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobTiHuoMngGroup', '提货通知单核销', 'Pick-up Notice Write-off', '提貨通知單核銷', 1, 83, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobTiHuoMngGroup');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D002', 'R00001', 'Menu_CargoSea_JobTiHuoMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D003', 'R00001', 'Menu_CargoSea_JobTiHuoMngGroup');
INSERT INTO [TemplateType] (TemplateTypeID, TemplateCatalogID, TemplateTypeName, OutMethodName) VALUES ('TiHuo', 'Excel', '提货通知单', 'RENRILIACargo..frmJobTiHuoMng');
INSERT INTO [TemplateType] (TemplateTypeID, TemplateCatalogID, TemplateTypeName, OutMethodName) VALUES ('TiHuoGrop', 'Excel', '对帐清单', 'RENRILIACargo..frmJobTiHuoMngGroup');
-- job notices and tasks of the operator (frmJobNoticeInfo) and the notices of its own branch it lists
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobNoticeInfo', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobNoticeInfo', '预警与任务', 'Notices and Tasks', '預警與任務', 1, 84, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobNoticeInfo');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobNoticeInfo', 'SecuString', 'frmJobNoticeInfo', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D004', 'R00001', 'Menu_CargoSea_JobNoticeInfo');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D005', 'R00001', 'SecuString_frmJobNoticeInfo');
-- the job statuses the order fee screens (frmJobTelnoVioMngAci, frmJobTelnoVioMngQuick) list (GetJobTelnoVioJobStatus)
CREATE VIEW IF NOT EXISTS [JobTelnoVioJobStatus] AS SELECT * FROM [JobStatus];
-- the notice and credit list of the operator (frmJobMissionList; its notice entry frmJobMissionMng takes the job from its
-- caller: no menu row) and the notices it lists: those of the own branch's jobs and those of no job
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobMissionList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobMissionList', '任务提醒列表', 'Job Notices', '任務提醒列表', 1, 85, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobMissionList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobMissionList', 'SecuString', 'frmJobMissionList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'ISNULL(j.BranchID,''^BranchID^'')=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D006', 'R00001', 'Menu_CargoSea_JobMissionList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240D007', 'R00001', 'SecuString_frmJobMissionList');
-- the notice types (JobNoticeType: the 操作提醒 tabs of the job screens bind it from the memory DB, 任务提醒列表 filters by it),
-- as frmJobMissionList's and frmJobMissionMng's type lists name them; 任务提醒列表 opens a notice's record by its type
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Supplement', '补料', 'Supplement', '補料');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Truck', '拖车', 'Trucking', '拖車');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Declare', '报关', 'Customs Declaration', '報關');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('ST', 'ST', 'ST', 'ST');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('DN', 'DN', 'DN', 'DN');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Consol', '改单', 'Amendment', '改單');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Release', '放货', 'Cargo Release', '放貨');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Apply', '费用申请', 'Expense Application', '費用申請');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('Charge', '收款申请', 'Receipt Application', '收款申請');
INSERT OR IGNORE INTO [JobNoticeType] (JobNoticeTypeID, JobNoticeTypeDefCN, JobNoticeTypeDefEN, JobNoticeTypeDefBIG) VALUES ('OverSeaFollow', '海外跟进', 'Overseas Follow-up', '海外跟進');
-- B/L and file screens opened bare from the menu (the booking note, the additional B/L information, the air master B/L), and
-- the special instructions code list that the import unstuffing bond notice (frmFileOtherConsolJob, a dialog that takes its
-- job from its caller: no menu row) binds (BHelper.BindUCSpecial)
CREATE TABLE IF NOT EXISTS [SpecialInstructions] (
	[SpecialInstructionsID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[SpecialInstructionsDefCN] NVARCHAR COLLATE NOCASE,
	[SpecialInstructionsDefEN] NVARCHAR COLLATE NOCASE,
	[SpecialInstructionsDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
-- the internal orders not yet made into jobs (frmJobOrderFormJobList: query, view an order) and the orders it lists: those
-- sent to the own branch
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_JobOrderFormJobList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobOrderFormJobList', '作业单列表', 'Orders for Jobs', '作業單列表', 1, 96, 'RENRILIA.Cargo.WinCargo.dll', 'RENRILIA.Cargo.WinCargo.frmJobOrderFormJobList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobOrderFormJobList', 'SecuString', 'frmJobOrderFormJobList', NULL, 'SecuString', '本公司订单', 'Own Branch', '本公司訂單', 1, 1, 'a.TarageBranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240F005', 'R00001', 'Menu_CargoSea_JobOrderFormJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0240F006', 'R00001', 'SecuString_frmJobOrderFormJobList');
-- the order types an internal order names (frmJobOrderAlter binds them: Helper.BindUCCode "JobOrderType"), as the order
-- lists tell them apart
CREATE TABLE IF NOT EXISTS [JobOrderType] (
	[JobOrderTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[JobOrderTypeDefCN] NVARCHAR COLLATE NOCASE,
	[JobOrderTypeDefEN] NVARCHAR COLLATE NOCASE,
	[JobOrderTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('海运订单', '海运订单', 'Sea Order', '海運訂單');
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('空运订单', '空运订单', 'Air Order', '空運訂單');
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('报关订单', '报关订单', 'Customs Order', '報關訂單');
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('陆运订单', '陆运订单', 'Truck Order', '陸運訂單');
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('原产地订单', '原产地订单', 'Origin Certificate Order', '原產地訂單');
INSERT OR IGNORE INTO [JobOrderType] (JobOrderTypeID, JobOrderTypeDefCN, JobOrderTypeDefEN, JobOrderTypeDefBIG) VALUES ('仓库订单', '仓库订单', 'Warehouse Order', '倉庫訂單');
-- the states of a tracked process (操作流程管理 frmTrackLogMng and frmTrackLogDetail bind "TrackLogStatus") and of its log
-- entries (TrackLogDetailStatus); a new process and a new or uploaded entry start as '正常'
CREATE TABLE IF NOT EXISTS [TrackLogStatus] (
	[TrackLogStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[TrackLogStatusDefCN] NVARCHAR COLLATE NOCASE,
	[TrackLogStatusDefEN] NVARCHAR COLLATE NOCASE,
	[TrackLogStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [TrackLogStatus] (TrackLogStatusID, TrackLogStatusDefCN, TrackLogStatusDefEN, TrackLogStatusDefBIG) VALUES ('正常', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [TrackLogStatus] (TrackLogStatusID, TrackLogStatusDefCN, TrackLogStatusDefEN, TrackLogStatusDefBIG) VALUES ('完成', '完成', 'Finished', '完成');
INSERT OR IGNORE INTO [TrackLogDetailStatus] (TrackLogDetailStatusID, TrackLogDetailStatusDefCN, TrackLogDetailStatusDefEN, TrackLogDetailStatusDefBIG) VALUES ('正常', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [TrackLogDetailStatus] (TrackLogDetailStatusID, TrackLogDetailStatusDefCN, TrackLogDetailStatusDefEN, TrackLogDetailStatusDefBIG) VALUES ('完成', '完成', 'Done', '完成');
-- RD02435xx: the query rights of 改单管理 (frmApplyGaiDanList, conditions on alias v) and of 费用方案
-- (frmJobBalanceSchemeSelect, JobBalanceScheme without alias; a scheme's branch may be left empty)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmApplyGaiDanList', 'SecuString', 'frmApplyGaiDanList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'v.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobBalanceSchemeSelect', 'SecuString', 'frmJobBalanceSchemeSelect', NULL, 'SecuString', '本公司方案', 'Own Branch', '本公司方案', 1, 1, 'ISNULL(BranchID,''^BranchID^'')=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243501', 'R00001', 'SecuString_frmApplyGaiDanList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243502', 'R00001', 'SecuString_frmJobBalanceSchemeSelect');
-- the 024 buttons and check boxes the designer leaves off until the role grants them (frmBase.SetUIControlSecu:
-- SecuObjType = the form's Name, SecuObjKey = the control's Name, Attribute1 1 = enabled)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCreditApplyList_UBPass', 'UIControl', 'frmCreditApplyList', NULL, 'UBPass', '同意', 'UBPass', '同意', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCreditApplyList_UBRefuse', 'UIControl', 'frmCreditApplyList', NULL, 'UBRefuse', '驳回', 'UBRefuse', '駁回', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobListConsol_UBExport', 'UIControl', 'frmJobListConsol', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 3, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMng_UCEIsCoagentAll', 'UIControl', 'frmJobMng', NULL, 'UCEIsCoagentAll', '列出所有单位', 'UCEIsCoagentAll', '列出所有單位', 1, 4, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMng_UDDBBalance', 'UIControl', 'frmJobMng', NULL, 'UDDBBalance', '打印结算表', 'UDDBBalance', '打印結算表', 1, 5, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobMngConsol_UCEIsCoagentAll', 'UIControl', 'frmJobMngConsol', NULL, 'UCEIsCoagentAll', '列出所有单位', 'UCEIsCoagentAll', '列出所有單位', 1, 6, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobOrderList_UBExport', 'UIControl', 'frmJobOrderList', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 7, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobRailwayList_UBExport', 'UIControl', 'frmJobRailwayList', NULL, 'UBExport', '导出', 'UBExport', '導出', 1, 8, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobRailwayMng_UCEIsCoagentAll', 'UIControl', 'frmJobRailwayMng', NULL, 'UCEIsCoagentAll', '列出所有单位', 'UCEIsCoagentAll', '列出所有單位', 1, 9, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobRailwayMng_UDDBBalance', 'UIControl', 'frmJobRailwayMng', NULL, 'UDDBBalance', '打印结算表', 'UDDBBalance', '打印結算表', 1, 10, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243503', 'R00001', 'UIControl_frmCreditApplyList_UBPass');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243504', 'R00001', 'UIControl_frmCreditApplyList_UBRefuse');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243505', 'R00001', 'UIControl_frmJobListConsol_UBExport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243506', 'R00001', 'UIControl_frmJobMng_UCEIsCoagentAll');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243507', 'R00001', 'UIControl_frmJobMng_UDDBBalance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243508', 'R00001', 'UIControl_frmJobMngConsol_UCEIsCoagentAll');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243509', 'R00001', 'UIControl_frmJobOrderList_UBExport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243510', 'R00001', 'UIControl_frmJobRailwayList_UBExport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243511', 'R00001', 'UIControl_frmJobRailwayMng_UCEIsCoagentAll');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243512', 'R00001', 'UIControl_frmJobRailwayMng_UDDBBalance');
-- the rights 024's screens check by ID (Helper.IsAuthorizedByID) and the key CanForceCloseJob (Helper.IsAuthorized,
-- 012 and 024's consol job screens: close a job after the month's cut-off day; one row, as IsAuthorized needs exactly one)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10IC07', 'Function', 'NoControl', NULL, 'MA10IC07', '作业列表显示毛利MA10IC07', 'Job lists show profit MA10IC07', '作業列表顯示毛利MA10IC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16IC04', 'Function', 'NoControl', NULL, 'MA16IC04', '拖车作业结算日期MA16IC04', 'Truck job settle date MA16IC04', '拖車作業結算日期MA16IC04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA19NC01', 'Function', 'NoControl', NULL, 'MA19NC01', '打印进仓单MA19NC01', 'Print entry note MA19NC01', '打印進倉單MA19NC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA19NC02', 'Function', 'NoControl', NULL, 'MA19NC02', '作废进仓单MA19NC02', 'Void entry note MA19NC02', '作廢進倉單MA19NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA71NC14', 'Function', 'NoControl', NULL, 'MA71NC14', '查看全局费用MA71NC14', 'View global balance MA71NC14', '查看全局費用MA71NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA7IC01', 'Function', 'NoControl', NULL, 'MAA7IC01', '修改出仓/作废的进仓车辆MAA7IC01', 'Edit left/void entries MAA7IC01', '修改出倉/作廢的進倉車輛MAA7IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MAA7IC02', 'Function', 'NoControl', NULL, 'MAA7IC02', '取消配对MAA7IC02', 'Cancel pair MAA7IC02', '取消配對MAA7IC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MB60IC01', 'Function', 'NoControl', NULL, 'MB60IC01', '处理文件申请MB60IC01', 'Process file applications MB60IC01', '處理文件申請MB60IC01', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanForceCloseJob', 'Function', 'NoControl', NULL, 'CanForceCloseJob', '过结单日强制结单', 'Force close a job past the cut-off', '過結單日強制結單', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243513', 'R00001', 'MA10IC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243514', 'R00001', 'MA16IC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243515', 'R00001', 'MA19NC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243516', 'R00001', 'MA19NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243517', 'R00001', 'MA71NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243518', 'R00001', 'MAA7IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243519', 'R00001', 'MAA7IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243520', 'R00001', 'MB60IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0243521', 'R00001', 'CanForceCloseJob');
