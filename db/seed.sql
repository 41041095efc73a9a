-- Seed data for the SQL Server stand-in (stubs/SqlServerStandIn), loaded after schema.sql when the
-- database file is made. Dates are stored as 'yyyy-MM-dd HH:mm:ss.fff', bits as 0/1.
-- No row here passes a licence, user-count or machine-authorization check: no LicenseNumber,
-- no AuthorizedMachine rows, and the machine-authorization switch stays on.

-- The head office branch.
INSERT INTO [Branch] (BranchID, AccountBranchID, BranchShort, BranchName, BranchNameEN, Memo)
VALUES ('B1', 'B1', '总部', '总公司', 'Head Office', NULL);
-- The top organization (机构管理 frmOrganization): the tree's root, level 0 without a superior, named after the
-- company; its sub-units are added under it (the tree edits and deletes no level-0 node). OrganizationID continues after it.
INSERT INTO [Organization] (OrganizationID, OrganizationLevel, SuperiorID, IsBranch, OrgNameCN, OrgNameEN)
VALUES ('000001', 0, NULL, 0, '仁利物流', 'RENRILIA Logistics');
INSERT INTO [Seq] (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES ('OrganizationID', '', '', '', 1);

-- The operator admin, password admin123: PasswdHash = Base64(SHA1(UTF-8(PasswdSalt + password))),
-- as Helper.HashString(salt + passwd) makes it.
INSERT INTO [Operator] (OperatorID, BranchID, OperatorTypeID, IsOP, IsSales, PasswdHash, PasswdSalt, OperatorName, OperatorNameEN, EffTime, ExpTime, Msn)
VALUES ('admin', 'B1', 'Employee', 1, 1, '35Y6FvTG1Cp6MFlLhouOUgXhG/c=', 'RpTHRVu6Ar5Uq6KhUEAfrVyvmB4=', '系统管理员', 'Administrator',
	'2000-01-01 00:00:00.000', '2099-12-31 00:00:00.000', '01');

-- Its role, and the role's rights: one RoleDef row per SecuObj row (menu rows come with their parts).
INSERT INTO [Role] (RoleID, RoleNameCN, RoleNameEN, RoleNameBIG, RoleDesc) VALUES ('R00001', '系统管理员', 'Administrator', '系統管理員', NULL);
INSERT INTO [OperatorRole] (OperatorRoleID, OperatorID, RoleID) VALUES ('OR00000001', 'admin', 'R00001');
-- the running number OperatorRoleID continues after the seeded row (Operator.NextOperatorRoleID)
INSERT INTO [Seq] (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES ('OperatorRoleID', '', '', '', 1);
-- Its user record (015 frmEmployeeMng, opened by the operator lists through frmOperatorMng): the login in
-- OrganizationID and in OperatorID, as frmEmployeeMng saves them; EmployeeID continues after it.
INSERT INTO [Employee] (EmployeeID, OrganizationID, BranchID, IsOperator, OperatorID, EmployeeName, EmployeeStatusID, IsOP, IsSales)
VALUES ('000001', 'admin', 'B1', 1, 'admin', '系统管理员', 'On', 1, 1);
INSERT INTO [Seq] (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES ('EmployeeID', '', '', '', 1);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('Menu_System', 'Menu', 'Menu', NULL, 'Menu_System', '系统管理', 'System', '系統管理', 1, 1);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00000001', 'R00001', 'Menu_System');

-- System parameters the frame reads.
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('AuthoriedSwitch', '1', '工作站授权开关');
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('CompanyName', '仁利物流', NULL);
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('CompanyNameEN', 'RENRILIA Logistics', NULL);
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('LocalMoneyType', 'RMB', NULL);
-- The introduction a new workstation downloads while it waits to be authorized (frmIntroduce), served by the application server.
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('IntroduceDoc', 'http://127.0.0.1:8080/Introduce/Introduce.rtf', '产品介绍文档');
INSERT INTO [SysParm] (SysParmID, SysParmValue, Memo) VALUES ('IntroduceWave', 'http://127.0.0.1:8080/Introduce/Introduce.wav', '产品介绍音频');

-- Code tables.
INSERT INTO [MoneyType] (MoneyTypeID, Symbol, IsSettle, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG) VALUES ('RMB', '¥', 1, 'CNY', '人民币', 'RMB', '人民幣');
INSERT INTO [MoneyType] (MoneyTypeID, Symbol, IsSettle, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG) VALUES ('Dollar', '$', 1, 'USD', '美元', 'USD', '美元');
INSERT INTO [MoneyType] (MoneyTypeID, Symbol, IsSettle, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG) VALUES ('HKDollar', 'HK$', 1, 'HKD', '港币', 'HKD', '港幣');
INSERT INTO [MoneyType] (MoneyTypeID, Symbol, IsSettle, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG) VALUES ('EUR', '€', 1, 'EUR', '欧元', 'EUR', '歐元');
INSERT INTO [BalanceDirection] (BalanceDirectionID, BalanceDirectionDefCN, BalanceDirectionDefEN, BalanceDirectionDefBIG) VALUES ('Income', '收款', 'Income', '收款');
INSERT INTO [BalanceDirection] (BalanceDirectionID, BalanceDirectionDefCN, BalanceDirectionDefEN, BalanceDirectionDefBIG) VALUES ('Payout', '付款', 'Payout', '付款');
INSERT INTO [AccountStatus] (AccountStatusID, AccountStatusDefCN, AccountStatusDefEN, AccountStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT INTO [AccountStatus] (AccountStatusID, AccountStatusDefCN, AccountStatusDefEN, AccountStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO [AccountStatus] (AccountStatusID, AccountStatusDefCN, AccountStatusDefEN, AccountStatusDefBIG) VALUES ('Settle', '已结算', 'Settled', '已結算');
-- the application results the apply lists name (024 frmApplyList: 新申请 can be voided, 作废 cannot be opened)
INSERT INTO [ApplyResult] (ApplyResultID, ApplyResultDefCN, ApplyResultDefEN, ApplyResultDefBIG) VALUES ('New', '新申请', 'New', '新申請');
INSERT INTO [ApplyResult] (ApplyResultID, ApplyResultDefCN, ApplyResultDefEN, ApplyResultDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO [ExchangeDirection] (ExchangeDirectionID, ExchangeDirectionDefCN, ExchangeDirectionDefEN, ExchangeDirectionDefBIG) VALUES ('ED0001', '兑人民币', 'To RMB', '兌人民幣');
INSERT INTO [ExchangeDirection] (ExchangeDirectionID, ExchangeDirectionDefCN, ExchangeDirectionDefEN, ExchangeDirectionDefBIG) VALUES ('ED0002', '自人民币', 'From RMB', '自人民幣');

-- Part 016 (RENRILIA.Cargo.Base): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoBase', 'Menu', 'Menu', NULL, 'Menu_CargoBase', '基础业务', 'Cargo Base', '基礎業務', 1, 16, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoBase_EValWizard', 'Menu', 'Menu', 'Menu_CargoBase', 'frmEValWizard', '评估向导', 'Evaluation Wizard', '評估嚮導', 1, 1, 'RENRILIA.Cargo.Base.dll', 'RENRILIA.Cargo.Base.frmEValWizard');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01600001', 'R00001', 'Menu_CargoBase');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01600002', 'R00001', 'Menu_CargoBase_EValWizard');
