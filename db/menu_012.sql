-- Part 012 (RENRILIA.Cargo.WinCargoAir): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoAir', 'Menu', 'Menu', NULL, 'Menu_CargoAir', '空运', 'Air Freight', '空運', 1, 12, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoAir_JobAirMng', 'Menu', 'Menu', 'Menu_CargoAir', 'frmJobAirMng', '空运作业', 'Air Job', '空運作業', 1, 1, 'RENRILIA.Cargo.WinCargoAir.dll', 'RENRILIA.Cargo.WinCargoAir.frmJobAirMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoAir_JobAirExportLCLList', 'Menu', 'Menu', 'Menu_CargoAir', 'frmJobAirExportLCLList', '空运拼货列表', 'Air LCL Jobs', '空運拼貨列表', 1, 4, 'RENRILIA.Cargo.WinCargoAir.dll', 'RENRILIA.Cargo.WinCargoAir.frmJobAirExportLCLList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoAir_OrderFormAirMng', 'Menu', 'Menu', 'Menu_CargoAir', 'frmOrderFormAirMng', '空运订单', 'Air Order Form', '空運訂單', 1, 5, 'RENRILIA.Cargo.WinCargoAir.dll', 'RENRILIA.Cargo.WinCargoAir.frmOrderFormAirMng');
-- The rights the screens check (IsAuthorizedByID) to show their tabs and buttons.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA10NC17', 'Function', 'NoControl', NULL, 'MA10NC17', '空运作业权限MA10NC17', 'Air job right MA10NC17', '空运作业权限MA10NC17', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15IC16', 'Function', 'NoControl', NULL, 'MA15IC16', '空运作业权限MA15IC16', 'Air job right MA15IC16', '空运作业权限MA15IC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15IC22', 'Function', 'NoControl', NULL, 'MA15IC22', '空运作业权限MA15IC22', 'Air job right MA15IC22', '空运作业权限MA15IC22', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15IC25', 'Function', 'NoControl', NULL, 'MA15IC25', '空运作业权限MA15IC25', 'Air job right MA15IC25', '空运作业权限MA15IC25', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15IC30', 'Function', 'NoControl', NULL, 'MA15IC30', '空运作业权限MA15IC30', 'Air job right MA15IC30', '空运作业权限MA15IC30', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC02', 'Function', 'NoControl', NULL, 'MA15NC02', '空运作业权限MA15NC02', 'Air job right MA15NC02', '空运作业权限MA15NC02', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC03', 'Function', 'NoControl', NULL, 'MA15NC03', '空运作业权限MA15NC03', 'Air job right MA15NC03', '空运作业权限MA15NC03', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC04', 'Function', 'NoControl', NULL, 'MA15NC04', '空运作业权限MA15NC04', 'Air job right MA15NC04', '空运作业权限MA15NC04', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC05', 'Function', 'NoControl', NULL, 'MA15NC05', '空运作业权限MA15NC05', 'Air job right MA15NC05', '空运作业权限MA15NC05', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC06', 'Function', 'NoControl', NULL, 'MA15NC06', '空运作业权限MA15NC06', 'Air job right MA15NC06', '空运作业权限MA15NC06', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC07', 'Function', 'NoControl', NULL, 'MA15NC07', '空运作业权限MA15NC07', 'Air job right MA15NC07', '空运作业权限MA15NC07', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC08', 'Function', 'NoControl', NULL, 'MA15NC08', '空运作业权限MA15NC08', 'Air job right MA15NC08', '空运作业权限MA15NC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC09', 'Function', 'NoControl', NULL, 'MA15NC09', '空运作业权限MA15NC09', 'Air job right MA15NC09', '空运作业权限MA15NC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC14', 'Function', 'NoControl', NULL, 'MA15NC14', '空运作业权限MA15NC14', 'Air job right MA15NC14', '空运作业权限MA15NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC16', 'Function', 'NoControl', NULL, 'MA15NC16', '空运作业权限MA15NC16', 'Air job right MA15NC16', '空运作业权限MA15NC16', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC17', 'Function', 'NoControl', NULL, 'MA15NC17', '空运作业权限MA15NC17', 'Air job right MA15NC17', '空运作业权限MA15NC17', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC18', 'Function', 'NoControl', NULL, 'MA15NC18', '空运作业权限MA15NC18', 'Air job right MA15NC18', '空运作业权限MA15NC18', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16NC08', 'Function', 'NoControl', NULL, 'MA16NC08', '空运作业权限MA16NC08', 'Air job right MA16NC08', '空运作业权限MA16NC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16NC12', 'Function', 'NoControl', NULL, 'MA16NC12', '空运作业权限MA16NC12', 'Air job right MA16NC12', '空运作业权限MA16NC12', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA16NC14', 'Function', 'NoControl', NULL, 'MA16NC14', '空运作业权限MA16NC14', 'Air job right MA16NC14', '空运作业权限MA16NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA72NC14', 'Function', 'NoControl', NULL, 'MA72NC14', '空运作业权限MA72NC14', 'Air job right MA72NC14', '空运作业权限MA72NC14', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC40IC05', 'Function', 'NoControl', NULL, 'MC40IC05', '空运作业权限MC40IC05', 'Air job right MC40IC05', '空运作业权限MC40IC05', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MC40IC07', 'Function', 'NoControl', NULL, 'MC40IC07', '空运作业权限MC40IC07', 'Air job right MC40IC07', '空运作业权限MC40IC07', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200001', 'R00001', 'Menu_CargoAir');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200002', 'R00001', 'Menu_CargoAir_JobAirMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200005', 'R00001', 'Menu_CargoAir_JobAirExportLCLList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200006', 'R00001', 'Menu_CargoAir_OrderFormAirMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200010', 'R00001', 'MA10NC17');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200011', 'R00001', 'MA15IC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200012', 'R00001', 'MA15IC22');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200013', 'R00001', 'MA15IC25');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200014', 'R00001', 'MA15IC30');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200015', 'R00001', 'MA15NC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200016', 'R00001', 'MA15NC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200017', 'R00001', 'MA15NC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200018', 'R00001', 'MA15NC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200019', 'R00001', 'MA15NC06');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200020', 'R00001', 'MA15NC07');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200021', 'R00001', 'MA15NC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200022', 'R00001', 'MA15NC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200023', 'R00001', 'MA15NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200024', 'R00001', 'MA15NC16');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200025', 'R00001', 'MA15NC17');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200026', 'R00001', 'MA15NC18');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200027', 'R00001', 'MA16NC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200028', 'R00001', 'MA16NC12');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200029', 'R00001', 'MA16NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200030', 'R00001', 'MA72NC14');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200031', 'R00001', 'MC40IC05');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200032', 'R00001', 'MC40IC07');
-- The air job number types frmJobProperty offers (JobNoType rows with JobNoCondtion 'Air').
INSERT OR IGNORE INTO [JobNoType] (JobNoTypeID, JobNoCondtion, JobNoName, JobNoCode, Memo) VALUES ('AE', 'Air', '空运出口', 'AE', NULL);
INSERT OR IGNORE INTO [JobNoType] (JobNoTypeID, JobNoCondtion, JobNoName, JobNoCode, Memo) VALUES ('AI', 'Air', '空运进口', 'AI', NULL);
-- The configured checks the air LCL job screen reads (WSLayer.GetParm); none are configured here.
CREATE TABLE IF NOT EXISTS [Parm] (
	[ParmID] NVARCHAR COLLATE NOCASE,
	[CompareCondition] NVARCHAR COLLATE NOCASE,
	[Summary] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);

-- Job numbering rules (IDConfig) of the air jobs: Job.SaveJob numbers a new air job with JobAirID (by POD with
-- PODCode when the POD setting is on), a LCL "pin" job with JobLCLPID and a LCL "cai" job with JobLCLCID. Without a
-- row every counter uses the default rule {Seq:000000}, so jobs of different kinds would get the same JobID.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobAirID', 'JobAirID', 'A{BranchID}{PODCode}{IDDate:yyMM}{Seq:0000}', '空运作业号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobLCLPID', 'JobLCLPID', 'AP{BranchID}{IDDate:yyMM}{Seq:0000}', '空运拼货作业号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobLCLCID', 'JobLCLCID', 'AC{BranchID}{IDDate:yyMM}{Seq:0000}', '空运拆货作业号');

-- The access filters (SecuString) the air lists AND onto their query (alias a of the list procedures in
-- db/procedures): the jobs of the operator's branch. Without a row the lists say the role has no query right.
-- frmJobAirList: the job and fee history (frmJobHistoryAir, frmJobHistoryAirConsol, frmFeeHistoryAir);
-- frmJobAirExportLCLList: the LCL list and the pick list of frmJobSelectLCLJob; frmJobExpressBallList: frmJobSelectLCLJobBall.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAirList', 'SecuString', 'frmJobAirList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobAirExportLCLList', 'SecuString', 'frmJobAirExportLCLList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmJobExpressBallList', 'SecuString', 'frmJobExpressBallList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200101', 'R00001', 'SecuString_frmJobAirList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200102', 'R00001', 'SecuString_frmJobAirExportLCLList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200103', 'R00001', 'SecuString_frmJobExpressBallList');

-- The save buttons of the air job screens are enabled by right (UIControl, Attribute1 = 1; frmBase and
-- InitCanSaveJob read it); the designers leave them disabled.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobAirMng_UBSave', 'UIControl', 'frmJobAirMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobAirMngConsol_UBSave', 'UIControl', 'frmJobAirMngConsol', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobAirMngBall_UBSave', 'UIControl', 'frmJobAirMngBall', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 3, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200201', 'R00001', 'UIControl_frmJobAirMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200202', 'R00001', 'UIControl_frmJobAirMngConsol_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200203', 'R00001', 'UIControl_frmJobAirMngBall_UBSave');

-- The job number suffixes frmJobHistoryAirConsol offers for an amended job (code list "JobConsol", whose table name
-- the JobConsol data table holds: the memory DB loads this table under that name). The screen preselects CT001.
CREATE TABLE IF NOT EXISTS [JobConsolSuffix] (
	[JobConsolSuffixID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[JobConsolSuffixDefCN] NVARCHAR COLLATE NOCASE,
	[JobConsolSuffixDefEN] NVARCHAR COLLATE NOCASE,
	[JobConsolSuffixDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [JobConsolSuffix] (JobConsolSuffixID, JobConsolSuffixDefCN, JobConsolSuffixDefEN, JobConsolSuffixDefBIG) VALUES ('CT001', 'A', 'A', 'A');
INSERT OR IGNORE INTO [JobConsolSuffix] (JobConsolSuffixID, JobConsolSuffixDefCN, JobConsolSuffixDefEN, JobConsolSuffixDefBIG) VALUES ('CT002', 'B', 'B', 'B');
INSERT OR IGNORE INTO [JobConsolSuffix] (JobConsolSuffixID, JobConsolSuffixDefCN, JobConsolSuffixDefEN, JobConsolSuffixDefBIG) VALUES ('CT003', 'C', 'C', 'C');

-- The transit channels (中转渠道, Job.ZhongZhuanQuDaoID) the air LCL job pickers bind (frmJobSelectLCLJob,
-- frmJobSelectLCLJobBall: Helper.BindUCCode "ZhongZhuanQuDao"). No channel is configured here.
CREATE TABLE IF NOT EXISTS [ZhongZhuanQuDao] (
	[ZhongZhuanQuDaoID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[ZhongZhuanQuDaoDefCN] NVARCHAR COLLATE NOCASE,
	[ZhongZhuanQuDaoDefEN] NVARCHAR COLLATE NOCASE,
	[ZhongZhuanQuDaoDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);

-- The LCL list's consolidation button (拼板, UBNew: frmJobSelectLCLJob, then frmJobLCLPinAirMng) is enabled by right
-- (UIControl, Attribute1 = 1, frmBase.SetUIControlSecu); the designer leaves it disabled.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobAirExportLCLList_UBNew', 'UIControl', 'frmJobAirExportLCLList', NULL, 'UBNew', '拼板', 'UBNew', '拼板', 1, 4, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01200204', 'R00001', 'UIControl_frmJobAirExportLCLList_UBNew');
-- RD01235xx: saving an audited air order (frmOrderFormAirMng, key CanSaveAuditedOFAir) and the head-office batch
-- bill right MA15NC12 (012's air jobs, 006's and 021's truck jobs: 总部批量生成帐单, fees of other branches too)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanSaveAuditedOFAir', 'Function', 'NoControl', NULL, 'CanSaveAuditedOFAir', '保存已审核空运订单', 'Save audited air order form', '保存已審核空運訂單', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA15NC12', 'Function', 'NoControl', NULL, 'MA15NC12', '总部批量生成帐单', 'Head office batch bills', '總部批量生成帳單', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0123501', 'R00001', 'CanSaveAuditedOFAir');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0123502', 'R00001', 'MA15NC12');
