-- Part 015 (RENRILIA.Cargo.WinSysMng): its top-level screens under one menu group, and the rights the seeded role needs to see them.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng', 'Menu', 'Menu', NULL, 'Menu_CargoSysMng', '基础资料', 'Master Data', '基础资料', 1, 15, NULL, NULL);
-- 功能导航 (frmMainWizard): one row per navigation group; the wizard shows the group whose key is the row's SecuObjID.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('ME0001', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmMainWizard', '业务员导航', 'Sales Wizard', '业务员导航', 1, 1, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmMainWizard');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('ME0002', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmMainWizard', '操作导航', 'Operation Wizard', '操作导航', 1, 1, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmMainWizard');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('ME0003', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmMainWizard', '财务导航', 'Finance Wizard', '财务导航', 1, 1, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmMainWizard');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('ME0004', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmMainWizard', '管理层导航', 'Management Wizard', '管理层导航', 1, 1, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmMainWizard');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('ME0005', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmMainWizard', '系统管理员导航', 'Administrator Wizard', '系统管理员导航', 1, 1, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmMainWizard');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CoagentMerger', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCoagentMerger', '合作伙伴合并', 'Partner Merge', '合作伙伴合并', 1, 4, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCoagentMerger');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CoagentInitImport', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCoagentInitImport', '合作伙伴导入', 'Partner Import', '合作伙伴导入', 1, 7, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCoagentInitImport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CoagentUpdateFSID', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCoagentUpdateFSID', '合作伙伴财务编号', 'Partner FSID Update', '合作伙伴财务编号', 1, 8, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCoagentUpdateFSID');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CoagentEntry', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCoagentEntry', '合作伙伴预录入', 'Partner Entry', '合作伙伴预录入', 1, 9, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCoagentEntry');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_EmployeeList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmEmployeeList', '用户列表', 'Users', '用户列表', 1, 10, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmEmployeeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_OperatorList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmOperatorList', '操作员列表', 'Operators', '操作员列表', 1, 11, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmOperatorList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_Organization', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmOrganization', '机构管理', 'Organizations', '机构管理', 1, 12, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmOrganization');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_BranchBankList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmBranchBankList', '银行账户', 'Bank Accounts', '银行账户', 1, 13, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmBranchBankList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_FeeTypeList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmFeeTypeList', '费用类型', 'Fee Types', '费用类型', 1, 14, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmFeeTypeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_ExchangeRateList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmExchangeRateList', '汇率', 'Exchange Rates', '汇率', 1, 15, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmExchangeRateList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_ArrivalContactList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmArrivalContactList', '到港联系人', 'Arrival Contacts', '到港联系人', 1, 17, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmArrivalContactList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_ChinaCarrierByJapanCarrierList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmChinaCarrierByJapanCarrierList', '承运人对照', 'Carriers', '承运人对照', 1, 18, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmChinaCarrierByJapanCarrierList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_GoodsNameFenLeiList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmGoodsNameFenLeiList', '品名分类', 'Goods Name Categories', '品名分类', 1, 19, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmGoodsNameFenLeiList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_BusiFileTrack', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmBusiFileTrack', '文件跟踪', 'Business File Tracking', '文件跟踪', 1, 20, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmBusiFileTrack');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_PortList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmPortList', '港口', 'Ports', '港口', 1, 21, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmPortList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_LineList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmLineList', '航线', 'Lines', '航线', 1, 22, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmLineList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_LineDefMng', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmLineDefMng', '航线定义', 'Line Definition', '航线定义', 1, 23, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmLineDefMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_StackList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmStackList', '堆场', 'Yards', '堆场', 1, 24, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmStackList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_VesselDateList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmVesselDateList', '船期', 'Vessel Dates', '船期', 1, 25, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmVesselDateList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_JapanCustomBorkerList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmJapanCustomBorkerList', '报关行仓库', 'Customs Broker Warehouses', '报关行仓库', 1, 26, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmJapanCustomBorkerList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_TemplateList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmTemplateList', '单证模板', 'Document Templates', '单证模板', 1, 27, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmTemplateList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_NoticeList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmNoticeList', '通知', 'Notices', '通知', 1, 28, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmNoticeList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CustomerAdvice', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCustomerAdvice', '客户意见', 'Customer Advice', '客户意见', 1, 29, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCustomerAdvice');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_Service', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmService', '服务', 'Services', '服务', 1, 30, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmService');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_JobBalanceSchemeMngNew', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmJobBalanceSchemeMngNew', '结算方案', 'Balance Schemes', '结算方案', 1, 31, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmJobBalanceSchemeMngNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_WebAdminUserList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmWebAdminUserList', '网站管理员', 'Web Admin Users', '网站管理员', 1, 32, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmWebAdminUserList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_SYSWXList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmSYSWXList', '微信设置', 'WeChat', '微信设置', 1, 33, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmSYSWXList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_SYSWXiaoChengxuList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmSYSWXiaoChengxuList', '小程序设置', 'Mini Program', '小程序设置', 1, 34, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmSYSWXiaoChengxuList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_EValFunConfig', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmEValFunConfig', '评估功能配置', 'Evaluation Function Config', '评估功能配置', 1, 35, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmEValFunConfig');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_OperatorExcel', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmOperatorExcel', '操作员导出', 'Operator Excel', '操作员导出', 1, 36, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmOperatorExcel');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CoagentList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCoagentList', '合作伙伴', 'Partners', '合作伙伴', 1, 37, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCoagentList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500001', 'R00001', 'Menu_CargoSysMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500002', 'R00001', 'ME0001');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500111', 'R00001', 'ME0002');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500112', 'R00001', 'ME0003');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500113', 'R00001', 'ME0004');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500114', 'R00001', 'ME0005');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500005', 'R00001', 'Menu_CargoSysMng_CoagentMerger');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500008', 'R00001', 'Menu_CargoSysMng_CoagentInitImport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500009', 'R00001', 'Menu_CargoSysMng_CoagentUpdateFSID');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500010', 'R00001', 'Menu_CargoSysMng_CoagentEntry');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500011', 'R00001', 'Menu_CargoSysMng_EmployeeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500012', 'R00001', 'Menu_CargoSysMng_OperatorList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500013', 'R00001', 'Menu_CargoSysMng_Organization');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500014', 'R00001', 'Menu_CargoSysMng_BranchBankList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500015', 'R00001', 'Menu_CargoSysMng_FeeTypeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500016', 'R00001', 'Menu_CargoSysMng_ExchangeRateList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500018', 'R00001', 'Menu_CargoSysMng_ArrivalContactList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500019', 'R00001', 'Menu_CargoSysMng_ChinaCarrierByJapanCarrierList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500020', 'R00001', 'Menu_CargoSysMng_GoodsNameFenLeiList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500021', 'R00001', 'Menu_CargoSysMng_BusiFileTrack');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500022', 'R00001', 'Menu_CargoSysMng_PortList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500023', 'R00001', 'Menu_CargoSysMng_LineList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500024', 'R00001', 'Menu_CargoSysMng_LineDefMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500025', 'R00001', 'Menu_CargoSysMng_StackList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500026', 'R00001', 'Menu_CargoSysMng_VesselDateList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500027', 'R00001', 'Menu_CargoSysMng_JapanCustomBorkerList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500028', 'R00001', 'Menu_CargoSysMng_TemplateList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500029', 'R00001', 'Menu_CargoSysMng_NoticeList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500030', 'R00001', 'Menu_CargoSysMng_CustomerAdvice');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500031', 'R00001', 'Menu_CargoSysMng_Service');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500032', 'R00001', 'Menu_CargoSysMng_JobBalanceSchemeMngNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500033', 'R00001', 'Menu_CargoSysMng_WebAdminUserList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500034', 'R00001', 'Menu_CargoSysMng_SYSWXList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500035', 'R00001', 'Menu_CargoSysMng_SYSWXiaoChengxuList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500036', 'R00001', 'Menu_CargoSysMng_EValFunConfig');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500037', 'R00001', 'Menu_CargoSysMng_OperatorExcel');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500038', 'R00001', 'Menu_CargoSysMng_CoagentList');
-- The partner list's access filter (SecuString, ANDed onto its query; without a row the list says the role has
-- no query right) and the editors' Save buttons, which their designers leave disabled (UIControl rows enable them).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCoagentList', 'SecuString', 'frmCoagentList', NULL, 'SecuString', '全部合作伙伴', 'All Partners', '全部合作伙伴', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCoagentMng_UBSave', 'UIControl', 'frmCoagentMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 1, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmTruckCoagentMng_UBSave', 'UIControl', 'frmTruckCoagentMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 2, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCoagentList_UBNew', 'UIControl', 'frmCoagentList', NULL, 'UBNew', '新增', 'UBNew', '新增', 1, 3, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCoagentList_UBExport', 'UIControl', 'frmCoagentList', NULL, 'UBExport', '导出', 'UBExport', '导出', 1, 4, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500101', 'R00001', 'SecuString_frmCoagentList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500102', 'R00001', 'UIControl_frmCoagentMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500103', 'R00001', 'UIControl_frmTruckCoagentMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500104', 'R00001', 'UIControl_frmCoagentList_UBNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500105', 'R00001', 'UIControl_frmCoagentList_UBExport');
-- 付款条件 (PayCondition): the code table the partner editors bind (Helper.BindUCCode(UCPayCondition, "PayCondition"));
-- PC0007, PC0008 and PC0009 are the conditions the editors show the settle-days panel for.
CREATE TABLE [PayCondition] (
	[PayConditionID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[PayConditionDefCN] NVARCHAR COLLATE NOCASE,
	[PayConditionDefEN] NVARCHAR COLLATE NOCASE,
	[PayConditionDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [PayCondition] (PayConditionID, PayConditionDefCN, PayConditionDefEN, PayConditionDefBIG) VALUES ('PC0001', '现结', 'Cash', '現結');
INSERT INTO [PayCondition] (PayConditionID, PayConditionDefCN, PayConditionDefEN, PayConditionDefBIG) VALUES ('PC0007', '月结', 'Monthly', '月結');
INSERT INTO [PayCondition] (PayConditionID, PayConditionDefCN, PayConditionDefEN, PayConditionDefBIG) VALUES ('PC0008', '票结', 'Per Invoice', '票結');
INSERT INTO [PayCondition] (PayConditionID, PayConditionDefCN, PayConditionDefEN, PayConditionDefBIG) VALUES ('PC0009', '限期结算', 'Settle In Days', '限期結算');
-- 通知 (frmNoticeList): its access filter (SecuString, ANDed onto its query; without a row the list says the role has no query right).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmNoticeList', 'SecuString', 'frmNoticeList', NULL, 'SecuString', '全部通知', 'All Notices', '全部通知', 1, 1, '1=1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500115', 'R00001', 'SecuString_frmNoticeList');
-- 文件类型 (BusiFileType): the code table the file tracking screen binds (Helper.BindUCCode(UCBusiFileType, "BusiFileType"));
-- its query matches BusiFile.BusiFileType by the name, as the job screens store it (货代提单, 船东单).
CREATE TABLE [BusiFileType] (
	[BusiFileTypeID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BusiFileTypeDefCN] NVARCHAR COLLATE NOCASE,
	[BusiFileTypeDefEN] NVARCHAR COLLATE NOCASE,
	[BusiFileTypeDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [BusiFileType] (BusiFileTypeID, BusiFileTypeDefCN, BusiFileTypeDefEN, BusiFileTypeDefBIG) VALUES ('BFT01', '货代提单', 'House B/L', '貨代提單');
INSERT INTO [BusiFileType] (BusiFileTypeID, BusiFileTypeDefCN, BusiFileTypeDefEN, BusiFileTypeDefBIG) VALUES ('BFT02', '船东单', 'Master B/L', '船東單');
-- 客户列表 (frmCustomerList, opens frmCustomerMng), its access filter and the Save/New/Export buttons.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSysMng_CustomerList', 'Menu', 'Menu', 'Menu_CargoSysMng', 'frmCustomerList', '客户列表', 'Customers', '客戶列表', 1, 38, 'RENRILIA.Cargo.WinSysMng.dll', 'RENRILIA.Cargo.WinSysMng.frmCustomerList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCustomerList', 'SecuString', 'frmCustomerList', NULL, 'SecuString', '全部客户', 'All Customers', '全部客戶', 1, 1, '1=1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCustomerMng_UBSave', 'UIControl', 'frmCustomerMng', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 5, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCustomerList_UBNew', 'UIControl', 'frmCustomerList', NULL, 'UBNew', '新增', 'UBNew', '新增', 1, 6, '1');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCustomerList_UBExport', 'UIControl', 'frmCustomerList', NULL, 'UBExport', '导出', 'UBExport', '导出', 1, 7, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500039', 'R00001', 'Menu_CargoSysMng_CustomerList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500106', 'R00001', 'SecuString_frmCustomerList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500107', 'R00001', 'UIControl_frmCustomerMng_UBSave');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500108', 'R00001', 'UIControl_frmCustomerList_UBNew');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01500109', 'R00001', 'UIControl_frmCustomerList_UBExport');
-- 合作伙伴状态 (CoagentStatus): the status the editors bind (Helper.BindUCCode(UCCoagentStatus, "CoagentStatus"));
-- new partners start as 'Normal', and the lists grey the 'Disabled' ones.
INSERT INTO [CoagentStatus] (CoagentStatusID, CoagentStatusDefCN, CoagentStatusDefEN, CoagentStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT INTO [CoagentStatus] (CoagentStatusID, CoagentStatusDefCN, CoagentStatusDefEN, CoagentStatusDefBIG) VALUES ('Disabled', '停用', 'Disabled', '停用');
-- the web status of a partner (UCWebCoagentStatus: WuLiuPublicData with Memo 'coagentstatus'), the codes
-- that frmFileTruckRalvarioMng reads from Coagent.WebCoagentStatus
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000742', '已注册', 'Registered', '已註冊', 'coagentstatus');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000744', '已认证', 'Certified', '已認證', 'coagentstatus');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000746', '已失效', 'Expired', '已失效', 'coagentstatus');
INSERT OR IGNORE INTO [WuLiuPublicData] (WuLiuPublicDataID, WuLiuPublicDataDefCN, WuLiuPublicDataDefEN, WuLiuPublicDataDefBIG, Memo) VALUES ('CT000750', '认证中', 'Certifying', '認證中', 'coagentstatus');
-- 港口 (Port, 港口列表 frmPortList; no screen of the tree adds one): the ports the POL/POD pickers (BHelper.BindUCPort, PortID/PortName)
-- and the job numbers by POD (PortCode) read.
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('SHA', 'CN', 'SHANGHAI', 1, '上海', 1, 0, 'CNSHA');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('NGB', 'CN', 'NINGBO', 1, '宁波', 1, 0, 'CNNGB');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('YTN', 'CN', 'SHENZHEN YANTIAN', 1, '深圳盐田', 1, 0, 'CNYTN');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('HKG', 'HK', 'HONG KONG', 1, '香港', 1, 0, 'HKHKG');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('SIN', 'SG', 'SINGAPORE', 1, '新加坡', 1, 0, 'SGSIN');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('PUS', 'KR', 'BUSAN', 1, '釜山', 1, 0, 'KRPUS');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('TYO', 'JP', 'TOKYO', 1, '东京', 1, 0, 'JPTYO');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('RTM', 'NL', 'ROTTERDAM', 1, '鹿特丹', 1, 0, 'NLRTM');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('HAM', 'DE', 'HAMBURG', 1, '汉堡', 1, 0, 'DEHAM');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, PortCode) VALUES ('LAX', 'US', 'LOS ANGELES', 1, '洛杉矶', 1, 0, 'USLAX');
-- and a few airports (IsAir=1: the air jobs' airport pickers, HelperCargoLCLPinAir, show only those, by their IATA code)
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, IATA, PortCode) VALUES ('PVG', 'CN', 'SHANGHAI PUDONG', 1, '上海浦东', 0, 1, 'PVG', 'CNPVG');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, IATA, PortCode) VALUES ('CAN', 'CN', 'GUANGZHOU BAIYUN', 1, '广州白云', 0, 1, 'CAN', 'CNCAN');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, IATA, PortCode) VALUES ('FRA', 'DE', 'FRANKFURT', 1, '法兰克福', 0, 1, 'FRA', 'DEFRA');
INSERT INTO [Port] (PortID, CountryID, PortName, IsBase, Memo, IsSea, IsAir, IATA, PortCode) VALUES ('JFK', 'US', 'NEW YORK JFK', 1, '纽约肯尼迪', 0, 1, 'JFK', 'USJFK');
-- Excel模板类型 (ExcelTemplateType, 单证模板 frmFileMng's type list): the types the code looks templates up by
-- (frmCoagentNew CoagentSingle, frmOrganization Branch, 024's air B/L and 十联单 template pickers MBLAir, BLAir, PickBL).
INSERT INTO [ExcelTemplateType] (ExcelTemplateTypeID, ExcelTemplateTypeDefCN, ExcelTemplateTypeDefEN, ExcelTemplateTypeDefBIG) VALUES ('CoagentSingle', '合作伙伴', 'Partner', '合作夥伴');
INSERT INTO [ExcelTemplateType] (ExcelTemplateTypeID, ExcelTemplateTypeDefCN, ExcelTemplateTypeDefEN, ExcelTemplateTypeDefBIG) VALUES ('Branch', '分公司', 'Branch', '分公司');
INSERT INTO [ExcelTemplateType] (ExcelTemplateTypeID, ExcelTemplateTypeDefCN, ExcelTemplateTypeDefEN, ExcelTemplateTypeDefBIG) VALUES ('MBLAir', '空运主单', 'Air Master B/L', '空運主單');
INSERT INTO [ExcelTemplateType] (ExcelTemplateTypeID, ExcelTemplateTypeDefCN, ExcelTemplateTypeDefEN, ExcelTemplateTypeDefBIG) VALUES ('BLAir', '空运分单', 'Air House B/L', '空運分單');
INSERT INTO [ExcelTemplateType] (ExcelTemplateTypeID, ExcelTemplateTypeDefCN, ExcelTemplateTypeDefEN, ExcelTemplateTypeDefBIG) VALUES ('PickBL', '十联单', 'Pick-up B/L', '十聯單');
-- RD01535xx: the partner editor's rights (frmCustomerMng.SetSecuProperty): the partner kinds a user may tick
-- (CanNewCoagent*; catalog NoControl, as the job screens' partner quick-create reads them, e.g. 012 HelperCargoAir.DoCoagentNotExist),
-- editing the names of a saved partner (CanModifyCoagentName), the credit (MH10NC12) and bank account (MH10NC14) tabs
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanModifyCoagentName', 'Function', 'NoControl', NULL, 'CanModifyCoagentName', '修改合作单位简称', 'Modify partner names', '修改合作單位簡稱', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentCustomer', 'NoControl', 'NoControl', NULL, 'CanNewCoagentCustomer', '建立客户信息', 'New customer', '建立客戶信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentShipper', 'NoControl', 'NoControl', NULL, 'CanNewCoagentShipper', '建立发货人信息', 'New shipper', '建立發貨人信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentConsignee', 'NoControl', 'NoControl', NULL, 'CanNewCoagentConsignee', '建立收货人信息', 'New consignee', '建立收貨人信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentCargo', 'NoControl', 'NoControl', NULL, 'CanNewCoagentCargo', '建立货代信息', 'New forwarder', '建立貨代信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentCarrier', 'NoControl', 'NoControl', NULL, 'CanNewCoagentCarrier', '建立船公司信息', 'New carrier', '建立船公司信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentCustomsBroker', 'NoControl', 'NoControl', NULL, 'CanNewCoagentCustomsBroker', '建立报关行信息', 'New customs broker', '建立報關行信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentExpress', 'NoControl', 'NoControl', NULL, 'CanNewCoagentExpress', '建立快递公司信息', 'New express company', '建立快遞公司信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentTrucker', 'NoControl', 'NoControl', NULL, 'CanNewCoagentTrucker', '建立车队信息', 'New trucker', '建立車隊信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentAgent', 'NoControl', 'NoControl', NULL, 'CanNewCoagentAgent', '建立代理信息', 'New agent', '建立代理信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentSpecial', 'NoControl', 'NoControl', NULL, 'CanNewCoagentSpecial', '建立特殊单位信息', 'New special partner', '建立特殊單位信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('CanNewCoagentWarehouse', 'NoControl', 'NoControl', NULL, 'CanNewCoagentWarehouse', '建立仓库单位信息', 'New warehouse', '建立倉庫單位信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MH10NC12', 'Function', 'NoControl', NULL, 'MH10NC12', '合作单位信用信息', 'Partner credit info', '合作單位信用信息', 1, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MH10NC14', 'Function', 'NoControl', NULL, 'MH10NC14', '合作单位银行帐户', 'Partner bank accounts', '合作單位銀行帳戶', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153501', 'R00001', 'CanModifyCoagentName');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153502', 'R00001', 'CanNewCoagentCustomer');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153503', 'R00001', 'CanNewCoagentShipper');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153504', 'R00001', 'CanNewCoagentConsignee');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153505', 'R00001', 'CanNewCoagentCargo');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153506', 'R00001', 'CanNewCoagentCarrier');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153507', 'R00001', 'CanNewCoagentCustomsBroker');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153508', 'R00001', 'CanNewCoagentExpress');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153509', 'R00001', 'CanNewCoagentTrucker');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153510', 'R00001', 'CanNewCoagentAgent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153511', 'R00001', 'CanNewCoagentSpecial');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153512', 'R00001', 'CanNewCoagentWarehouse');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153513', 'R00001', 'MH10NC12');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0153514', 'R00001', 'MH10NC14');
-- 用户状态 (AdminUserStatus): the code table the web admin user editor binds (frmWebAdminUserRegister,
-- Helper.BindUCCode(UCUserStatus, "AdminUserStatus")) for AdminUser.UserLock; a new user starts at 1.
CREATE TABLE [AdminUserStatus] (
	[AdminUserStatusID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[AdminUserStatusDefCN] NVARCHAR COLLATE NOCASE,
	[AdminUserStatusDefEN] NVARCHAR COLLATE NOCASE,
	[AdminUserStatusDefBIG] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
INSERT INTO [AdminUserStatus] (AdminUserStatusID, AdminUserStatusDefCN, AdminUserStatusDefEN, AdminUserStatusDefBIG) VALUES ('1', '正常', 'Normal', '正常');
INSERT INTO [AdminUserStatus] (AdminUserStatusID, AdminUserStatusDefCN, AdminUserStatusDefEN, AdminUserStatusDefBIG) VALUES ('0', '锁定', 'Locked', '鎖定');
-- 汇率 (frmExchangeRateList, maintained with 维护 there): one current rate to RMB for each foreign currency in
-- MoneyType, which GHelperCargo.GetExchangeRateToRMB matches (MoneyTypeID, TargetMoneyTypeID 'RMB', EffTime..ExpTime,
-- direction ED0001 兑人民币); a rate added later takes its ID after them (022 ExchangeRate.NextExchangeRateID).
INSERT INTO [ExchangeRate] (ExchangeRateID, ExchangeDirectionID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, EffTime, ExpTime, UpdateID, UpdateTime) VALUES ('ER00001', 'ED0001', 'Dollar', 'RMB', 7.20, '2020-01-01 00:00:00.000', '2099-12-31 23:59:59.000', 'admin', '2020-01-01 00:00:00.000');
INSERT INTO [ExchangeRate] (ExchangeRateID, ExchangeDirectionID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, EffTime, ExpTime, UpdateID, UpdateTime) VALUES ('ER00002', 'ED0001', 'HKDollar', 'RMB', 0.92, '2020-01-01 00:00:00.000', '2099-12-31 23:59:59.000', 'admin', '2020-01-01 00:00:00.000');
INSERT INTO [ExchangeRate] (ExchangeRateID, ExchangeDirectionID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, EffTime, ExpTime, UpdateID, UpdateTime) VALUES ('ER00003', 'ED0001', 'EUR', 'RMB', 7.80, '2020-01-01 00:00:00.000', '2099-12-31 23:59:59.000', 'admin', '2020-01-01 00:00:00.000');
INSERT INTO [Seq] (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES ('ExchangeRateID', '', '', '', 3);
