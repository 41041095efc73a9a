-- Part 014 (RENRILIA.Cargo.WinCargoExpress): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress', 'Menu', 'Menu', NULL, 'Menu_CargoExpress', '快件', 'Express', '快件', 1, 14, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress_JobExpressLeadIn', 'Menu', 'Menu', 'Menu_CargoExpress', 'frmJobExpressLeadIn', '快件导入', 'Express Lead-in', '快件導入', 1, 1, 'RENRILIA.Cargo.WinCargoExpress.dll', 'RENRILIA.Cargo.WinCargoExpress.frmJobExpressLeadIn');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoExpress_JobExpressGoodsDetail', 'Menu', 'Menu', 'Menu_CargoExpress', 'frmJobExpressGoodsDetail', '快件货物明细', 'Express Goods Detail', '快件貨物明細', 1, 2, 'RENRILIA.Cargo.WinCargoExpress.dll', 'RENRILIA.Cargo.WinCargoExpress.frmJobExpressGoodsDetail');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400001', 'R00001', 'Menu_CargoExpress');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400002', 'R00001', 'Menu_CargoExpress_JobExpressLeadIn');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01400003', 'R00001', 'Menu_CargoExpress_JobExpressGoodsDetail');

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
