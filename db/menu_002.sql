-- Part 002 (RENRILIA.Base.WinSysMng): its top-level screens under one menu group, and the rights the seeded role needs to see them.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng', 'Menu', 'Menu', NULL, 'Menu_BaseSysMng', '系统维护', 'System Maintenance', '系统维护', 1, 2, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_CodeTableMng', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmCodeTableMng', '编码表维护', 'Code Tables', '编码表维护', 1, 1, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmCodeTableMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_ExcelTemplateList', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmExcelTemplateList', 'Excel模板', 'Excel Templates', 'Excel模板', 1, 2, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmExcelTemplateList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_NoticeMngBranch', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmNoticeMngBranch', '发送通知', 'Send Notices', '发送通知', 1, 3, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmNoticeMngBranch');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_SessionList', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmSessionList', '在线会话', 'Sessions', '在线会话', 1, 5, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmSessionList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_TextTemplateMng', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmTextTemplateMng', '文本模板', 'Text Templates', '文本模板', 1, 6, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmTextTemplateMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_EvalFinish', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmEvalFinish', '评估完成', 'Evaluation Finish', '评估完成', 1, 9, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmEvalFinish');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200001', 'R00001', 'Menu_BaseSysMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200002', 'R00001', 'Menu_BaseSysMng_CodeTableMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200003', 'R00001', 'Menu_BaseSysMng_ExcelTemplateList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200004', 'R00001', 'Menu_BaseSysMng_NoticeMngBranch');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200006', 'R00001', 'Menu_BaseSysMng_SessionList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200007', 'R00001', 'Menu_BaseSysMng_TextTemplateMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200010', 'R00001', 'Menu_BaseSysMng_EvalFinish');
-- 编码表维护 (frmCodeTableMng): the code tables it lists for editing (its navigator groups them by GroupName, by SN).
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM001', '付款条件', '业务代码', 'RENRILIACargo.dbo.PayCondition', 1, '', 1);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM002', '文件类型', '业务代码', 'RENRILIACargo.dbo.BusiFileType', 1, '', 2);
-- the code lists of the receipt, tax invoice and track log screens (db/menu_028.sql, db/menu_024.sql); standard code tables, so
-- that a save refreshes the client's memory table under the ID/DefCN/DefEN/DefBIG names the screens bind.
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM003', '收款类别', '财务代码', 'RENRILIACargo.dbo.IncomeObjectType', 1, '', 3);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM004', '收付费用名称', '财务代码', 'RENRILIACargo.dbo.CaseFeeType', 1, '', 4);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM005', '发票类型', '财务代码', 'RENRILIACargo.dbo.TaxType', 1, '', 5);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM006', '流程状态', '业务代码', 'RENRILIACargo.dbo.TrackLogStatus', 1, '', 6);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM007', '流程日志状态', '业务代码', 'RENRILIACargo.dbo.TrackLogDetailStatus', 1, '', 7);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM008', '付款类型', '财务代码', 'RENRILIACargo.dbo.PayObjectType', 1, '', 8);
-- the 专线 cost lists (017 frmCoagentZCostAndOffer, db/menu_017.sql): 主线路, and the RalvarioPublic lists each by its Memo
-- (a new row keeps its list's Memo in 备注).
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM009', '主线路', '业务代码', 'RENRILIACargo.dbo.CoagentSubline', 1, '', 9);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM010', '中转等级', '业务代码', 'RENRILIACargo.dbo.RalvarioPublic', 1, 'where Memo=''Grade''', 10);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM011', '货物类型', '业务代码', 'RENRILIACargo.dbo.RalvarioPublic', 1, 'where Memo=''GoodsStyle''', 11);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM012', '是否含税', '业务代码', 'RENRILIACargo.dbo.RalvarioPublic', 1, 'where Memo=''TaxOrNot''', 12);
