-- Part 003 (RENRILIA.Cargo.ContainerPiles): the container yard screens under one menu group, and the
-- rights the seeded role needs to see them. (Opened from the menu, each starts a new job.)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles', 'Menu', 'Menu', NULL, 'Menu_ContainerPiles', '堆场管理', 'Container Yard', '堆場管理', 1, 3, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles_PlanInJob', 'Menu', 'Menu', 'Menu_ContainerPiles', 'frmPlanInJob', '进场计划', 'Planned In', '進場計劃', 1, 1, 'RENRILIA.Cargo.ContainerPiles.dll', 'RENRILIA.Cargo.ContainerPiles.frmPlanInJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles_InJob', 'Menu', 'Menu', 'Menu_ContainerPiles', 'frmInJob', '进场', 'In', '進場', 1, 2, 'RENRILIA.Cargo.ContainerPiles.dll', 'RENRILIA.Cargo.ContainerPiles.frmInJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles_PlanOutJob', 'Menu', 'Menu', 'Menu_ContainerPiles', 'frmPlanOutJob', '出场计划', 'Planned Out', '出場計劃', 1, 3, 'RENRILIA.Cargo.ContainerPiles.dll', 'RENRILIA.Cargo.ContainerPiles.frmPlanOutJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles_OutJob', 'Menu', 'Menu', 'Menu_ContainerPiles', 'frmOutJob', '出场', 'Out', '出場', 1, 4, 'RENRILIA.Cargo.ContainerPiles.dll', 'RENRILIA.Cargo.ContainerPiles.frmOutJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_ContainerPiles_RepairJob', 'Menu', 'Menu', 'Menu_ContainerPiles', 'frmRepairJob', '修箱', 'Repair', '修箱', 1, 5, 'RENRILIA.Cargo.ContainerPiles.dll', 'RENRILIA.Cargo.ContainerPiles.frmRepairJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300001', 'R00001', 'Menu_ContainerPiles');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300002', 'R00001', 'Menu_ContainerPiles_PlanInJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300003', 'R00001', 'Menu_ContainerPiles_InJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300004', 'R00001', 'Menu_ContainerPiles_PlanOutJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300005', 'R00001', 'Menu_ContainerPiles_OutJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00300006', 'R00001', 'Menu_ContainerPiles_RepairJob');

-- Job numbering rules (IDConfig) of the container yard jobs: ContainerPilesJob.Update numbers a new job
-- by its PlanType (InPlan, In, OutPlan, Out), all in one table, so each kind has its own prefix.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('CPInPlanJobID', 'CPInPlanJobID', 'CIP{BranchID}{IDDate:yyMM}{Seq:0000}', '进场计划号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('CPInJobID', 'CPInJobID', 'CI{BranchID}{IDDate:yyMM}{Seq:0000}', '进场号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('CPOutPlanJobID', 'CPOutPlanJobID', 'COP{BranchID}{IDDate:yyMM}{Seq:0000}', '出场计划号');
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('CPOutJobID', 'CPOutJobID', 'CO{BranchID}{IDDate:yyMM}{Seq:0000}', '出场号');
-- 修箱 (frmRepairJob): ContainerPilesRepairJob.Update numbers a new repair job with RepairJobID; its fees are kept under
-- that number as their JobID, so it has a prefix of its own.
INSERT OR IGNORE INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('RepairJobID', 'RepairJobID', 'CR{BranchID}{IDDate:yyMM}{Seq:0000}', '修箱作业号');
-- RD00335xx: 增加票据号 (UBAddInvoiceNo) of the container yard bill (frmContainerPilesAccount, whose designer
-- names it frmJobAccountMng): the designer disables it and only its UIControl row enables it.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmJobAccountMng_UBAddInvoiceNo', 'UIControl', 'frmJobAccountMng', NULL, 'UBAddInvoiceNo', '增加票据号', 'UBAddInvoiceNo', '增加票據號', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0033501', 'R00001', 'UIControl_frmJobAccountMng_UBAddInvoiceNo');
