-- Part 006 (RENRILIA.Cargo.WinWuLiu): no menu row of its own (its logistics job editor opens from 021's 物流派车作业 list),
-- the logistics code rows (WuLiuPublicData, by Memo) that the logistics screens of 006 and 021 list:
-- order types, lines, the service types of two lines (zhhk, hkzh) and car types.
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000688', '散货', 'Bulk', '散貨', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000689', '整柜', 'Container', '整櫃', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000690', '整车', 'Full Truck', '整車', 'orderType');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000696', '本地', 'Local', '本地', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000697', '中港', 'China to HK', '中港', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000699', '港中', 'HK to China', '港中', 'lineChoice');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000701', '报关', 'Customs', '報關', 'zhhk');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000702', '清关', 'Clearance', '清關', 'hkzh');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000710', '厢式车', 'Box Truck', '廂式車', 'carType');
-- The packings of the logistics job's goods grid (frmWuLiuTruckJobMng.InitUGJobGoods lists PackType by Memo='packtype').
INSERT OR IGNORE INTO [PackType] (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG, Memo) VALUES ('CTN', '纸箱', 'Cartons', '紙箱', 'packtype');
INSERT OR IGNORE INTO [PackType] (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG, Memo) VALUES ('PLT', '托盘', 'Pallets', '托盤', 'packtype');
-- The truck fee the logistics job's dispatch adds to its fees (frmWuLiuTruckJobMng: 是否将拖车费加入费用信息, FeeTypeID FT0006);
-- the fee grids list FeeType.
INSERT OR IGNORE INTO [FeeType] (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG, Memo) VALUES ('FT0006', '拖车费', 'Trucking Fee', '拖車費', '拖车');
-- RD00635xx: the logistics truck job's fee rights (frmWuLiuTruckJobMng; 021 asks them too): MA90IC08 sets the
-- lock flag (IsJiaSuo), MA90IC09 changes a locked unbilled fee, MA90IC13 unlocks 保存, MA90IC16 sees the fees sales may not see
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90IC08', 'Function', 'NoControl', NULL, 'MA90IC08', '物流作业权限MA90IC08', 'Logistics job right MA90IC08', '物流作業權限MA90IC08', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90IC09', 'Function', 'NoControl', NULL, 'MA90IC09', '物流作业权限MA90IC09', 'Logistics job right MA90IC09', '物流作業權限MA90IC09', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90IC13', 'Function', 'NoControl', NULL, 'MA90IC13', '物流作业权限MA90IC13', 'Logistics job right MA90IC13', '物流作業權限MA90IC13', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA90IC16', 'Function', 'NoControl', NULL, 'MA90IC16', '物流作业权限MA90IC16', 'Logistics job right MA90IC16', '物流作業權限MA90IC16', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0063501', 'R00001', 'MA90IC08');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0063502', 'R00001', 'MA90IC09');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0063503', 'R00001', 'MA90IC13');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0063504', 'R00001', 'MA90IC16');
