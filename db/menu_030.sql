-- Part 030 (RENRILIA.Cargo.WinInventory): its top-level screens under one menu group and the rights
-- the seeded role needs to see them (its code tables and number rules are in menu_027.sql).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory', 'Menu', 'Menu', NULL, 'Menu_Inventory', '库存作业', 'Inventory Jobs', '庫存作業', 1, 30, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory_InventoryMng', 'Menu', 'Menu', 'Menu_Inventory', 'frmInventoryMng', '入仓作业', 'Goods In Job', '入倉作業', 1, 1, 'RENRILIA.Cargo.WinInventory.dll', 'RENRILIA.Cargo.WinInventory.frmInventoryMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory_InventoryMngStart', 'Menu', 'Menu', 'Menu_Inventory', 'frmInventoryMngStart', '期初库存', 'Opening Stock', '期初庫存', 1, 2, 'RENRILIA.Cargo.WinInventory.dll', 'RENRILIA.Cargo.WinInventory.frmInventoryMngStart');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory_InventoryOutMng', 'Menu', 'Menu', 'Menu_Inventory', 'frmInventoryOutMng', '出仓作业', 'Goods Out Job', '出倉作業', 1, 3, 'RENRILIA.Cargo.WinInventory.dll', 'RENRILIA.Cargo.WinInventory.frmInventoryOutMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory_JobInventory', 'Menu', 'Menu', 'Menu_Inventory', 'frmJobInventory', '作业出仓', 'Job Inventory', '作業出倉', 1, 4, 'RENRILIA.Cargo.WinInventory.dll', 'RENRILIA.Cargo.WinInventory.frmJobInventory');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory_KuCun', 'Menu', 'Menu', 'Menu_Inventory', 'frmKuCun', '库存', 'Stock by Customer', '庫存', 1, 5, 'RENRILIA.Cargo.WinInventory.dll', 'RENRILIA.Cargo.WinInventory.frmKuCun');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000001', 'R00001', 'Menu_Inventory');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000002', 'R00001', 'Menu_Inventory_InventoryMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000003', 'R00001', 'Menu_Inventory_InventoryMngStart');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000004', 'R00001', 'Menu_Inventory_InventoryOutMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000005', 'R00001', 'Menu_Inventory_JobInventory');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD03000006', 'R00001', 'Menu_Inventory_KuCun');
