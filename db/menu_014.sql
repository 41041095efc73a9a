-- Part 014 (RENRILIA.Cargo.WinCargoExpress): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress', 'Menu', 'Menu', NULL, 'Menu_CargoExpress', '快件', 'Express', '快件', 1, 14, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress_JobExpressLeadIn', 'Menu', 'Menu', 'Menu_CargoExpress', 'frmJobExpressLeadIn', '快件导入', 'Express Lead-in', '快件導入', 1, 1, 'RENRILIA.Cargo.WinCargoExpress.dll', 'RENRILIA.Cargo.WinCargoExpress.frmJobExpressLeadIn');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress_JobExpresMng', 'Menu', 'Menu', 'Menu_CargoExpress', 'frmJobExpresMng', '快递作业', 'Express Job', '快遞作業', 1, 0, 'RENRILIA.Cargo.WinCargoExpress.dll', 'RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress_JobExpresBallMng', 'Menu', 'Menu', 'Menu_CargoExpress', 'frmJobExpresBallMng', '快递打包作业', 'Express Ball Job', '快遞打包作業', 1, 3, 'RENRILIA.Cargo.WinCargoExpress.dll', 'RENRILIA.Cargo.WinCargoExpress.frmJobExpresBallMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400001', 'R00001', 'Menu_CargoExpress');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400002', 'R00001', 'Menu_CargoExpress_JobExpressLeadIn');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400004', 'R00001', 'Menu_CargoExpress_JobExpresMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400005', 'R00001', 'Menu_CargoExpress_JobExpresBallMng');

-- The express lead-in (frmJobExpressLeadIn.SetData) reads RENRILIACargo..JobEmailRandom: stored sender rows
-- (address, country, city), one drawn at random for each sheet row whose sender address is blank.
-- No DataSet defines it; it starts empty (a sheet with blank sender addresses is then refused, as before).
CREATE TABLE IF NOT EXISTS [JobEmailRandom] (
	[JobEmailRandomID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[ShipperInfo] NVARCHAR COLLATE NOCASE,
	[SenderCountry] NVARCHAR COLLATE NOCASE,
	[Shippers] NVARCHAR COLLATE NOCASE
);

-- Job numbering rules (IDConfig) of the express jobs (Job.SaveJob and the lead-in's Job.Replace: JobExpID; express
-- ball jobs: JobExBID). Without a row every counter uses the default rule {Seq:000000} and job kinds collide.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobExpID', 'JobExpID', 'E{BranchID}{IDDate:yyMM}{Seq:0000}', '快件作业号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('JobExBID', 'JobExBID', 'EB{BranchID}{IDDate:yyMM}{Seq:0000}', '快件总单作业号');

-- The express job screen's save button is enabled by right (UIControl, Attribute1 = 1; frmBase and InitCanSaveJob read it).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobExpresMng_UBSave', 'UIControl', 'frmJobExpresMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400101', 'R00001', 'UIControl_frmJobExpresMng_UBSave');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobExpresBallMng_UBSave', 'UIControl', 'frmJobExpresBallMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 2, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400102', 'R00001', 'UIControl_frmJobExpresBallMng_UBSave');

-- Express status codes (code table ExpressStatus, memory DB; frmJobExpresMng and 012's frmJobAirMngBall bind it):
-- a new express job starts at ES0001; the air ball job shows a Pin job as ES0004 and a Cai job as ES0005.
CREATE TABLE IF NOT EXISTS [ExpressStatus] (
	[ExpressStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[ExpressStatusDefCN] NVARCHAR COLLATE NOCASE,
	[ExpressStatusDefEN] NVARCHAR COLLATE NOCASE,
	[ExpressStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [ExpressStatus] (ExpressStatusID, ExpressStatusDefCN, ExpressStatusDefEN, ExpressStatusDefBIG) VALUES ('ES0001', '新建', 'New', '新建');
INSERT OR IGNORE INTO [ExpressStatus] (ExpressStatusID, ExpressStatusDefCN, ExpressStatusDefEN, ExpressStatusDefBIG) VALUES ('ES0004', '拼', 'Pin', '拼');
INSERT OR IGNORE INTO [ExpressStatus] (ExpressStatusID, ExpressStatusDefCN, ExpressStatusDefEN, ExpressStatusDefBIG) VALUES ('ES0005', '拆', 'Cai', '拆');

-- The vessel switch the job screens read as a number on every load (frmJobExpresMng.SetDefaultValue and 024's job
-- screens: GetDBInt(GetSysParmValue("IsVesselLimited")); an absent row reads "" and fails): off.
INSERT OR IGNORE INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('IsVesselLimited', '0', '船名航次受限');

-- The express ball job screen's tab rights (frmJobExpresBallMng.InitControl hides a tab without its right): granted to the seeded role.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC02', 'Function', 'NoControl', NULL, 'MA92NC02', '快递打包作业权限MA92NC02', 'Express ball job right MA92NC02', '快遞打包作業權限MA92NC02', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400011', 'R00001', 'MA92NC02');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC04', 'Function', 'NoControl', NULL, 'MA92NC04', '快递打包作业权限MA92NC04', 'Express ball job right MA92NC04', '快遞打包作業權限MA92NC04', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400012', 'R00001', 'MA92NC04');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC05', 'Function', 'NoControl', NULL, 'MA92NC05', '快递打包作业权限MA92NC05', 'Express ball job right MA92NC05', '快遞打包作業權限MA92NC05', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400013', 'R00001', 'MA92NC05');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC06', 'Function', 'NoControl', NULL, 'MA92NC06', '快递打包作业权限MA92NC06', 'Express ball job right MA92NC06', '快遞打包作業權限MA92NC06', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400014', 'R00001', 'MA92NC06');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC07', 'Function', 'NoControl', NULL, 'MA92NC07', '快递打包作业权限MA92NC07', 'Express ball job right MA92NC07', '快遞打包作業權限MA92NC07', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400015', 'R00001', 'MA92NC07');
-- RD01435xx: the express ball job's right MA92NC14 (frmJobExpresBallMng)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA92NC14', 'Function', 'NoControl', NULL, 'MA92NC14', '快递打包作业权限MA92NC14', 'Express ball job right MA92NC14', '快遞打包作業權限MA92NC14', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0143501', 'R00001', 'MA92NC14');
