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
VALUES ('Menu_BaseSysMng_RoleMngCopyFrom', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmRoleMngCopyFrom', '复制角色', 'Copy Role From', '复制角色', 1, 4, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmRoleMngCopyFrom');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_SessionList', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmSessionList', '在线会话', 'Sessions', '在线会话', 1, 5, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmSessionList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_TextTemplateMng', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmTextTemplateMng', '文本模板', 'Text Templates', '文本模板', 1, 6, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmTextTemplateMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_TemplateReportType', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmTemplateReportType', '报表类型', 'Report Types', '报表类型', 1, 8, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmTemplateReportType');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_BaseSysMng_EvalFinish', 'Menu', 'Menu', 'Menu_BaseSysMng', 'frmEvalFinish', '评估完成', 'Evaluation Finish', '评估完成', 1, 9, 'RENRILIA.Base.WinSysMng.dll', 'RENRILIA.Base.WinSysMng.frmEvalFinish');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200001', 'R00001', 'Menu_BaseSysMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200002', 'R00001', 'Menu_BaseSysMng_CodeTableMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200003', 'R00001', 'Menu_BaseSysMng_ExcelTemplateList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200004', 'R00001', 'Menu_BaseSysMng_NoticeMngBranch');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200005', 'R00001', 'Menu_BaseSysMng_RoleMngCopyFrom');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200006', 'R00001', 'Menu_BaseSysMng_SessionList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200007', 'R00001', 'Menu_BaseSysMng_TextTemplateMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200009', 'R00001', 'Menu_BaseSysMng_TemplateReportType');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00200010', 'R00001', 'Menu_BaseSysMng_EvalFinish');
-- 编码表维护 (frmCodeTableMng): the code tables it lists for editing (its navigator groups them by GroupName, by SN).
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM001', '付款条件', '业务代码', 'RENRILIACargo.dbo.PayCondition', 1, '', 1);
INSERT INTO [CodeTableMng] (CodeTableMngID, DisplayName, GroupName, DBTableName, IsSTDCodeTable, WhereString, SN) VALUES ('CTM002', '文件类型', '业务代码', 'RENRILIACargo.dbo.BusiFileType', 1, '', 2);
