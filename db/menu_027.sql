-- Part 027 (RENRILIA.Cargo.WinInventory2): its top-level screens under one menu group, the rights
-- and access filters they read, the inventory code tables and number rules, and the rights the
-- seeded role needs to see them.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2', 'Menu', 'Menu', NULL, 'Menu_Inventory2', '仓储管理', 'Warehousing', '倉儲管理', 1, 27, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_InventoryList', 'Menu', 'Menu', 'Menu_Inventory2', 'frmInventoryList', '入仓管理', 'Goods In', '入倉管理', 1, 1, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmInventoryList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_InventoryOutList', 'Menu', 'Menu', 'Menu_Inventory2', 'frmInventoryOutList', '出仓管理', 'Goods Out', '出倉管理', 1, 2, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmInventoryOutList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_InventoryOrderList', 'Menu', 'Menu', 'Menu_Inventory2', 'frmInventoryOrderList', '拼柜管理', 'Consolidation Orders', '拼櫃管理', 1, 3, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmInventoryOrderList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_PickInventoryJob', 'Menu', 'Menu', 'Menu_Inventory2', 'frmPickInventoryJob', '出仓单拼柜', 'Consolidate Out Orders', '出倉單拼櫃', 1, 4, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmPickInventoryJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_InventoryGoodsList', 'Menu', 'Menu', 'Menu_Inventory2', 'frmInventoryGoodsList', '货物资料', 'Goods', '貨物資料', 1, 5, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmInventoryGoodsList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_KuCun', 'Menu', 'Menu', 'Menu_Inventory2', 'frmKuCun', '库存报表', 'Stock', '庫存報表', 1, 6, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmKuCun');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Inventory2_KuCunFee', 'Menu', 'Menu', 'Menu_Inventory2', 'frmKuCunFee', '库存费用', 'Stock Fees', '庫存費用', 1, 7, 'RENRILIA.Cargo.WinInventory2.dll', 'RENRILIA.Cargo.WinInventory2.frmKuCunFee');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700001', 'R00001', 'Menu_Inventory2');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700002', 'R00001', 'Menu_Inventory2_InventoryList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700003', 'R00001', 'Menu_Inventory2_InventoryOutList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700004', 'R00001', 'Menu_Inventory2_InventoryOrderList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700005', 'R00001', 'Menu_Inventory2_PickInventoryJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700006', 'R00001', 'Menu_Inventory2_InventoryGoodsList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700007', 'R00001', 'Menu_Inventory2_KuCun');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700008', 'R00001', 'Menu_Inventory2_KuCunFee');

-- The function rights the screens check (IsAuthorizedByID): new in order, out order collection
-- flags, new out order, save out order.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MK10IC01', 'Function', 'NoControl', NULL, 'MK10IC01', '新增入仓', 'New goods in', '新增入倉', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MK11IC01', 'Function', 'NoControl', NULL, 'MK11IC01', '出仓需要收款', 'Out order needs collection', '出倉需要收款', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MK11IC02', 'Function', 'NoControl', NULL, 'MK11IC02', '出仓已收款', 'Out order collected', '出倉已收款', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MK11IC03', 'Function', 'NoControl', NULL, 'MK11IC03', '新增出仓', 'New goods out', '新增出倉', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MK11IC04', 'Function', 'NoControl', NULL, 'MK11IC04', '保存出仓', 'Save goods out', '保存出倉', 1, NULL);
-- The access filters (SecuString): all in and out orders; the stock reports over all warehouses.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmInventoryList', 'SecuString', 'frmInventoryList', NULL, 'SecuString', '全部入仓', 'All goods in', '全部入倉', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmInventoryOutList', 'SecuString', 'frmInventoryOutList', NULL, 'SecuString', '全部出仓', 'All goods out', '全部出倉', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmKuCun', 'SecuString', 'frmKuCun', NULL, 'SecuString', '全部仓库', 'All warehouses', '全部倉庫', 1, 1, 'All');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmKuCunFee', 'SecuString', 'frmKuCunFee', NULL, 'SecuString', '全部仓库', 'All warehouses', '全部倉庫', 1, 1, 'All');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700101', 'R00001', 'MK10IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700102', 'R00001', 'MK11IC01');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700103', 'R00001', 'MK11IC02');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700104', 'R00001', 'MK11IC03');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700105', 'R00001', 'MK11IC04');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700106', 'R00001', 'SecuString_frmInventoryList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700107', 'R00001', 'SecuString_frmInventoryOutList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700108', 'R00001', 'SecuString_frmKuCun');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD02700109', 'R00001', 'SecuString_frmKuCunFee');

-- The inventory code tables: the warehouse new orders default to (CT000982), the areas, the goods
-- states (Memo: In or Out), the pick types and units, the ways goods come in and go out.
INSERT INTO [InventoryWarehouseName] (InventoryWarehouseNameID, InventoryWarehouseNameDefCN, InventoryWarehouseNameDefEN, InventoryWarehouseNameDefBIG) VALUES ('CT000982', '总仓', 'Main Warehouse', '總倉');
INSERT INTO [InventoryArea] (InventoryAreaID, InventoryAreaDefCN, InventoryAreaDefEN, InventoryAreaDefBIG) VALUES ('A', 'A区', 'Area A', 'A區');
INSERT INTO [InventoryArea] (InventoryAreaID, InventoryAreaDefCN, InventoryAreaDefEN, InventoryAreaDefBIG) VALUES ('B', 'B区', 'Area B', 'B區');
INSERT INTO [InventoryGoodsStatus] (InventoryGoodsStatusID, InventoryGoodsStatusDefCN, InventoryGoodsStatusDefEN, InventoryGoodsStatusDefBIG, Memo) VALUES ('In01', '待入仓', 'To come in', '待入倉', 'In');
INSERT INTO [InventoryGoodsStatus] (InventoryGoodsStatusID, InventoryGoodsStatusDefCN, InventoryGoodsStatusDefEN, InventoryGoodsStatusDefBIG, Memo) VALUES ('In02', '已入仓', 'In', '已入倉', 'In');
INSERT INTO [InventoryGoodsStatus] (InventoryGoodsStatusID, InventoryGoodsStatusDefCN, InventoryGoodsStatusDefEN, InventoryGoodsStatusDefBIG, Memo) VALUES ('Out01', '待出仓', 'To go out', '待出倉', 'Out');
INSERT INTO [InventoryGoodsStatus] (InventoryGoodsStatusID, InventoryGoodsStatusDefCN, InventoryGoodsStatusDefEN, InventoryGoodsStatusDefBIG, Memo) VALUES ('Out02', '已出仓', 'Out', '已出倉', 'Out');
INSERT INTO [InventoryPickType] (InventoryPickTypeID, InventoryPickTypeDefCN, InventoryPickTypeDefEN, InventoryPickTypeDefBIG) VALUES ('件', '件', 'Piece', '件');
INSERT INTO [InventoryPickType] (InventoryPickTypeID, InventoryPickTypeDefCN, InventoryPickTypeDefEN, InventoryPickTypeDefBIG) VALUES ('箱', '箱', 'Carton', '箱');
INSERT INTO [InventoryPickType] (InventoryPickTypeID, InventoryPickTypeDefCN, InventoryPickTypeDefEN, InventoryPickTypeDefBIG) VALUES ('样品', '样品', 'Sample', '樣品');
INSERT INTO [NeiJianInfo] (NeiJianInfoID, NeiJianInfoDefCN, NeiJianInfoDefEN, NeiJianInfoDefBIG) VALUES ('送货', '送货', 'Delivered', '送貨');
INSERT INTO [NeiJianInfo] (NeiJianInfoID, NeiJianInfoDefCN, NeiJianInfoDefEN, NeiJianInfoDefBIG) VALUES ('快递', '快递', 'Express', '快遞');
INSERT INTO [InventoryOuttype] (InventoryOuttypeID, InventoryOuttypeDefCN, InventoryOuttypeDefEN, InventoryOuttypeDefBIG) VALUES ('客户自提', '客户自提', 'Picked up', '客戶自提');
INSERT INTO [InventoryOuttype] (InventoryOuttypeID, InventoryOuttypeDefCN, InventoryOuttypeDefEN, InventoryOuttypeDefBIG) VALUES ('送货', '送货', 'Delivered', '送貨');

-- 货物资料 binds its unit (Shelflife) to the code table TruckType, which the schema lacks.
CREATE TABLE IF NOT EXISTS [TruckType] (
	[TruckTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[TruckTypeDefCN] NVARCHAR COLLATE NOCASE,
	[TruckTypeDefEN] NVARCHAR COLLATE NOCASE,
	[TruckTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT OR IGNORE INTO [TruckType] (TruckTypeID, TruckTypeDefCN, TruckTypeDefEN, TruckTypeDefBIG) VALUES ('1', '件', 'Piece', '件');
INSERT OR IGNORE INTO [TruckType] (TruckTypeID, TruckTypeDefCN, TruckTypeDefEN, TruckTypeDefBIG) VALUES ('2', '箱', 'Carton', '箱');
INSERT OR IGNORE INTO [TruckType] (TruckTypeID, TruckTypeDefCN, TruckTypeDefEN, TruckTypeDefBIG) VALUES ('3', '托', 'Pallet', '托');

-- The numbers of the in orders (IN...) and out orders (OU..., the lists tell them apart by it).
INSERT INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('FInventoryMngID', 'FInventoryMngID', 'IN{BranchID}{IDDate:yyMM}{Seq:0000}', '入仓单号');
INSERT INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('OInventoryMngID', 'OInventoryMngID', 'OU{BranchID}{IDDate:yyMM}{Seq:0000}', '出仓单号');

-- Code rows other parts read too (kept if another part has them already): the job states and the
-- warehouse fee types (Memo 仓库) of the fee grids.
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
INSERT OR IGNORE INTO [FeeType] (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG, Memo) VALUES ('FTW001', '仓储费', 'Storage', '倉儲費', '仓库');
INSERT OR IGNORE INTO [FeeType] (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG, Memo) VALUES ('FTW002', '装卸费', 'Handling', '裝卸費', '仓库');

