-- Part 021 (RENRILIA.Cargo.WinTruck): its top-level screens under one menu group, and the rights the
-- seeded role needs to see them. (Opened from the menu, the job screens start a new one.)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Truck', 'Menu', 'Menu', NULL, 'Menu_Truck', '拖车物流', 'Trucking', '拖車物流', 1, 21, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Truck_WuLiuTruckJobList', 'Menu', 'Menu', 'Menu_Truck', 'frmWuLiuTruckJobList', '物流派车作业', 'Logistics Truck Jobs', '物流派車作業', 1, 1, 'RENRILIA.Cargo.WinTruck.dll', 'RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Truck_TruckNumberMng', 'Menu', 'Menu', 'Menu_Truck', 'frmTruckNumberMng', '车辆资料', 'Truck Numbers', '車輛資料', 1, 4, 'RENRILIA.Cargo.WinTruck.dll', 'RENRILIA.Cargo.WinTruck.frmTruckNumberMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02100001', 'R00001', 'Menu_Truck');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02100002', 'R00001', 'Menu_Truck_WuLiuTruckJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02100005', 'R00001', 'Menu_Truck_TruckNumberMng');

-- The access filter (SecuString) of the logistics job list: the operator's branch (the list's alias a).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmWuLiuTruckJobList', 'SecuString', 'frmWuLiuTruckJobList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02100006', 'R00001', 'SecuString_frmWuLiuTruckJobList');

-- The truck ports the pick-up and chooser screens list (TruckPort), kept if another part has them.
INSERT OR IGNORE INTO [TruckPort] (TruckPortID, PortName) VALUES ('TP0001', '深圳');
INSERT OR IGNORE INTO [TruckPort] (TruckPortID, PortName) VALUES ('TP0002', '香港');

-- The job states the truck screens set (Receipt: taken, not yet picked up; New), kept if present.
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Receipt', '接单', 'Received', '接單');
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('New', '新建', 'New', '新建');

-- Job numbering rule (IDConfig) of the truck jobs (WSLayer.NewJobID("TruckJobID", ...)).
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('TruckJobID', 'TruckJobID', 'T{BranchID}{IDDate:yyMM}{Seq:0000}', '拖车作业号');
-- 拼车 (frmPickCarTruckJobMng, WSLayer.NewJobID("PickTruckJobID", ...)): TruckJob.Update numbers a new pick-up job with
-- PickTruckJobID in the truck jobs' table, so it has a prefix of its own.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('PickTruckJobID', 'PickTruckJobID', 'TP{BranchID}{IDDate:yyMM}{Seq:0000}', '拼车作业号');

-- Code tables the truck screens bind (frmTruckNumberMng: the driver's ID type; frmChooseJob: weight
-- and volume notes), kept in the memory DB; kept if another part has them.
CREATE TABLE IF NOT EXISTS [ZhengJianType] ([ZhengJianTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [ZhengJianTypeDefCN] NVARCHAR COLLATE NOCASE, [ZhengJianTypeDefEN] NVARCHAR COLLATE NOCASE, [ZhengJianTypeDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
CREATE TABLE IF NOT EXISTS [TruckContainerGrossWeight] ([TruckContainerGrossWeightID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [TruckContainerGrossWeightDefCN] NVARCHAR COLLATE NOCASE, [TruckContainerGrossWeightDefEN] NVARCHAR COLLATE NOCASE, [TruckContainerGrossWeightDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
CREATE TABLE IF NOT EXISTS [TruckContainerMeasurement] ([TruckContainerMeasurementID] NVARCHAR COLLATE NOCASE PRIMARY KEY, [TruckContainerMeasurementDefCN] NVARCHAR COLLATE NOCASE, [TruckContainerMeasurementDefEN] NVARCHAR COLLATE NOCASE, [TruckContainerMeasurementDefBIG] NVARCHAR COLLATE NOCASE, [Memo] NVARCHAR COLLATE NOCASE);
INSERT OR IGNORE INTO [ZhengJianType] (ZhengJianTypeID, ZhengJianTypeDefCN, ZhengJianTypeDefEN, ZhengJianTypeDefBIG) VALUES ('SFZ', '身份证', 'ID Card', '身份證');
INSERT OR IGNORE INTO [ZhengJianType] (ZhengJianTypeID, ZhengJianTypeDefCN, ZhengJianTypeDefEN, ZhengJianTypeDefBIG) VALUES ('HZ', '护照', 'Passport', '護照');
-- RD02135xx: the pick-up truck job's fee lock rights (frmPickCarTruckJobMng; 006 asks them too)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90NC083', 'Function', 'NoControl', NULL, 'MA90NC083', '拖车作业权限MA90NC083', 'Truck job right MA90NC083', '拖車作業權限MA90NC083', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90NC084', 'Function', 'NoControl', NULL, 'MA90NC084', '拖车作业权限MA90NC084', 'Truck job right MA90NC084', '拖車作業權限MA90NC084', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0213501', 'R00001', 'MA90NC083');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0213502', 'R00001', 'MA90NC084');
