-- Part 006 (RENRILIA.Cargo.WinWuLiu): its top-level screen under one menu group and its right, and the
-- logistics code rows (WuLiuPublicData, by Memo) that the logistics screens of 006 and 021 list:
-- order types, lines, the service types of two lines (zhhk, hkzh) and car types.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_WuLiu', 'Menu', 'Menu', NULL, 'Menu_WuLiu', '物流', 'Logistics', '物流', 1, 6, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_WuLiu_WuLiuTruckNew', 'Menu', 'Menu', 'Menu_WuLiu', 'frmWuLiuTruckNew', '物流录单类别', 'New Logistics Job', '物流錄單類別', 1, 1, 'RENRILIA.Cargo.WinWuLiu.dll', 'RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00600001', 'R00001', 'Menu_WuLiu');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00600002', 'R00001', 'Menu_WuLiu_WuLiuTruckNew');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000688', '散货', 'Bulk', '散貨', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000689', '整柜', 'Container', '整櫃', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000690', '整车', 'Full Truck', '整車', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000696', '本地', 'Local', '本地', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000697', '中港', 'China to HK', '中港', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000699', '港中', 'HK to China', '港中', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000701', '报关', 'Customs', '報關', 'zhhk');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000702', '清关', 'Clearance', '清關', 'hkzh');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000710', '厢式车', 'Box Truck', '廂式車', 'carType');
