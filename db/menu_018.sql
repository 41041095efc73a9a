-- Part 018 (RENRILIA.Cargo.WinStat): the statistics and analysis screens under one menu group, and the
-- rights the seeded role needs to see them. The reports they run are in db/procedures (Get...Data,
-- GetReport<type>, GetStat..., ...) and the views below.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat', 'Menu', 'Menu', NULL, 'Menu_Stat', '统计分析', 'Statistics', '統計分析', 1, 18, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_ReportCenter', 'Menu', 'Menu', 'Menu_Stat', 'frmReportCenter', '报表中心', 'Report Center', '報表中心', 1, 1, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmReportCenter');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_SimpleReport', 'Menu', 'Menu', 'Menu_Stat', 'frmSimpleReport', '一键式报表', 'One-click Reports', '一鍵式報表', 1, 2, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmSimpleReport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatFinance', 'Menu', 'Menu', 'Menu_Stat', 'frmStatFinance', '毛利报表', 'Gross Profit', '毛利報表', 1, 3, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatFinance');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatFund', 'Menu', 'Menu', 'Menu_Stat', 'frmStatFund', '实收实付', 'Funds', '實收實付', 1, 4, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatFund');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatAccount', 'Menu', 'Menu', 'Menu_Stat', 'frmStatAccount', '应收应付', 'Receivables and Payables', '應收應付', 1, 5, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatAccount');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatAccountOfAgent', 'Menu', 'Menu', 'Menu_Stat', 'frmStatAccountOfAgent', '代理欠费清单', 'Agent Debts', '代理欠費清單', 1, 6, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatAccountOfAgent');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatAccountScene', 'Menu', 'Menu', 'Menu_Stat', 'frmStatAccountScene', '业务场景统计报表', 'Business Scene Statistics', '業務場景統計報表', 1, 7, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatAccountScene');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatStateMent', 'Menu', 'Menu', 'Menu_Stat', 'frmStatStateMent', '对帐单', 'Statement', '對帳單', 1, 9, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatStateMent');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTelnoVioList', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTelnoVioList', '费用报表', 'Fee Reports', '費用報表', 1, 10, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTelnoVioList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatAiXimarketingList', 'Menu', 'Menu', 'Menu_Stat', 'frmStatAiXimarketingList', '报表管理列表', 'Report List', '報表管理列表', 1, 11, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatAiXimarketingList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTrendOfCustomer', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTrendOfCustomer', '客户趋势分析', 'Customer Trend', '客戶趨勢分析', 1, 12, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTrendOfCustomer');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTrendOfAgent', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTrendOfAgent', '代理趋势分析', 'Agent Trend', '代理趨勢分析', 1, 13, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTrendOfAgent');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTrendOfBranch', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTrendOfBranch', '分公司趋势分析', 'Branch Trend', '分公司趨勢分析', 1, 14, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTrendOfBranch');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTrendOfCompany', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTrendOfCompany', '业务趋势分析', 'Business Trend', '業務趨勢分析', 1, 15, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTrendOfCompany');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_StatTrendOfSales', 'Menu', 'Menu', 'Menu_Stat', 'frmStatTrendOfSales', '销售趋势分析', 'Sales Trend', '銷售趨勢分析', 1, 16, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmStatTrendOfSales');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_AbnormalProfitAys', 'Menu', 'Menu', 'Menu_Stat', 'frmAbnormalProfitAys', '异常利润分析', 'Abnormal Profit', '異常利潤分析', 1, 17, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmAbnormalProfitAys');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_AbnormalTaskAys', 'Menu', 'Menu', 'Menu_Stat', 'frmAbnormalTaskAys', '异常任务分析', 'Abnormal Tasks', '異常任務分析', 1, 18, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmAbnormalTaskAys');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_CustomerDebtAys', 'Menu', 'Menu', 'Menu_Stat', 'frmCustomerDebtAys', '客户欠款分析', 'Customer Debts', '客戶欠款分析', 1, 19, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmCustomerDebtAys');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Stat_OPCurrentJobAys', 'Menu', 'Menu', 'Menu_Stat', 'frmOPCurrentJobAys', '操作当前工作', 'Current Jobs', '操作當前工作', 1, 20, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmOPCurrentJobAys');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800001', 'R00001', 'Menu_Stat');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800002', 'R00001', 'Menu_Stat_ReportCenter');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800003', 'R00001', 'Menu_Stat_SimpleReport');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800004', 'R00001', 'Menu_Stat_StatFinance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800005', 'R00001', 'Menu_Stat_StatFund');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800006', 'R00001', 'Menu_Stat_StatAccount');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800007', 'R00001', 'Menu_Stat_StatAccountOfAgent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800008', 'R00001', 'Menu_Stat_StatAccountScene');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800010', 'R00001', 'Menu_Stat_StatStateMent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800011', 'R00001', 'Menu_Stat_StatTelnoVioList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800012', 'R00001', 'Menu_Stat_StatAiXimarketingList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800013', 'R00001', 'Menu_Stat_StatTrendOfCustomer');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800014', 'R00001', 'Menu_Stat_StatTrendOfAgent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800015', 'R00001', 'Menu_Stat_StatTrendOfBranch');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800016', 'R00001', 'Menu_Stat_StatTrendOfCompany');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800017', 'R00001', 'Menu_Stat_StatTrendOfSales');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800018', 'R00001', 'Menu_Stat_AbnormalProfitAys');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800019', 'R00001', 'Menu_Stat_AbnormalTaskAys');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800020', 'R00001', 'Menu_Stat_CustomerDebtAys');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800021', 'R00001', 'Menu_Stat_OPCurrentJobAys');

-- SecuString: the query range of the statistics screens (the operator's branch), in the column
-- names their queries know.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatAccount', 'SecuString', 'frmStatAccount', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatAccountOfAgent', 'SecuString', 'frmStatAccountOfAgent', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatFinance', 'SecuString', 'frmStatFinance', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatFund', 'SecuString', 'frmStatFund', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatStatement', 'SecuString', 'frmStatStatement', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'a.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatTrendOfAgent', 'SecuString', 'frmStatTrendOfAgent', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatTrendOfBranch', 'SecuString', 'frmStatTrendOfBranch', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatTre', 'SecuString', 'frmStatTre', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatTrendOfSales', 'SecuString', 'frmStatTrendOfSales', NULL, 'SecuString', '本公司', 'Own Branch', '本公司', 1, 1, 'j.BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800101', 'R00001', 'SecuString_frmStatAccount');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800102', 'R00001', 'SecuString_frmStatAccountOfAgent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800103', 'R00001', 'SecuString_frmStatFinance');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800104', 'R00001', 'SecuString_frmStatFund');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800105', 'R00001', 'SecuString_frmStatStatement');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800106', 'R00001', 'SecuString_frmStatTrendOfAgent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800107', 'R00001', 'SecuString_frmStatTrendOfBranch');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800108', 'R00001', 'SecuString_frmStatTre');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01800109', 'R00001', 'SecuString_frmStatTrendOfSales');

-- VStatJobBalance: the job fees the reports sum (disabled fees left out), each with its amount in
-- RMB (the fee's own rate, else the latest rate to RMB of its currency, else 1) and its sign (+1
-- income, -1 payout).
CREATE VIEW [VStatJobBalance] AS
SELECT b.JobBalanceID, b.JobID, b.BalanceDirectionID, b.CoagentID, b.FeeTypeID, b.MoneyTypeID, b.Amount, b.AccountID,
	b.BranchID AS FeeBranchID, b.CreateTime AS FeeCreateTime,
	b.Amount * COALESCE(NULLIF(b.ExchangeRate, 0),
		(SELECT r.ExchangeRate FROM ExchangeRate r WHERE r.MoneyTypeID = b.MoneyTypeID AND r.TargetMoneyTypeID = 'RMB' ORDER BY r.EffTime DESC LIMIT 1),
		1) AS LocalAmount,
	CASE b.BalanceDirectionID WHEN 'Income' THEN 1 WHEN 'Payout' THEN -1 ELSE 0 END AS Sign
FROM JobBalance b
WHERE IFNULL(b.BalanceStatusID, 'Normal') <> 'Disabled';

-- VRPTJob: a job's income, payout and gross profit in RMB (the trend screens read GrossProfit).
CREATE VIEW [VRPTJob] AS
SELECT j.JobID,
	IFNULL(SUM(CASE WHEN b.Sign = 1 THEN b.LocalAmount END), 0) AS Income,
	IFNULL(SUM(CASE WHEN b.Sign = -1 THEN b.LocalAmount END), 0) AS Payout,
	IFNULL(SUM(b.Sign * b.LocalAmount), 0) AS GrossProfit
FROM Job j
LEFT JOIN VStatJobBalance b ON b.JobID = j.JobID
GROUP BY j.JobID;

-- The report templates of the fee and report-list screens (frmStatTelnoVioList, frmStatAiXimarketingList):
-- report groups (GetReportParentControl), templates (GetReportTemplateControl, GetReportTemplateByCondition),
-- a template's ReportTemplateDefEN naming the procedure that runs it.
CREATE TABLE [ReportParent] (
	[ReportParentID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[ReportParentDefCN] NVARCHAR COLLATE NOCASE,
	[ReportParentDefEN] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE VIEW [ReportParentControl] AS SELECT * FROM [ReportParent];
CREATE TABLE [ReportTemplate] (
	[ReportTemplateID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[ReportTemplateDefCN] NVARCHAR COLLATE NOCASE,
	[ReportTemplateDefEN] NVARCHAR COLLATE NOCASE,
	[ReportParentID] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE VIEW [ReportTemplateControl] AS SELECT * FROM [ReportTemplate];
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0001', '应收报表', 'Receivables', '1');
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0002', '应付报表', 'Payables', '2');
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0003', 'Ocean', 'Profit', '3');
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0004', '销售报表', 'Sales', '4');
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0005', 'QUICK', 'Statements', '5');
INSERT INTO [ReportParent] (ReportParentID, ReportParentDefCN, ReportParentDefEN, Memo) VALUES ('Rp0008', '应付明细', 'Payable Details', '8');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0001', '应收明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0001');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0002', '应收汇总', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0001');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0003', '开口价', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0001');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0005', '指定委托', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0001');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0007', '应付明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0002');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0008', '应付汇总', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0002');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0009', '指定航线销售', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0002');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0011', '利润明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0003');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0012', '销售明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0004');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0013', '对帐明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0005');
INSERT INTO [ReportTemplate] (ReportTemplateID, ReportTemplateDefCN, ReportTemplateDefEN, ReportParentID) VALUES ('Rt0014', '应付费用明细', 'RENRILIACargo..GetRPTJobFeeList', 'Rp0008');
-- The partner and classification lists of those screens (GetJobTelnoVioCoagentShort, GetJobTelnoVioJobClassify).
CREATE VIEW [JobTelnoVioCoagentShort] AS SELECT CoagentID, CoagentShort, CoagentNameCN, IsCustomer, IsAgent, IsCarrier FROM [Coagent];
CREATE VIEW [JobTelnoVioJobClassify] AS SELECT * FROM [JobClassify];
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC001', '海运', 'Sea', '海運');
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC002', '空运', 'Air', '空運');
-- JC005: the 合集业务 the sea, consol and rail jobs split into 分委托 (Part tab, balance by file; no duplicate-booking check);
-- JC006-JC008: the 拖车作业类别 the truck screens offer (024 frmJobCatalogSelect, frmFileTruck, frmFileTruckRalvarioMng); JC006 公路运输
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC005', '合集业务', 'Combined Job', '合集業務');
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC006', '公路运输', 'Road', '公路運輸');
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC007', '拖车作业类别二', 'Truck Category 2', '拖車作業類別二');
INSERT OR IGNORE INTO [JobClassify] (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('JC008', '拖车作业类别三', 'Truck Category 3', '拖車作業類別三');

-- the partner type (A: agent) the agent debt list filters its partner picker by
ALTER TABLE [Coagent] ADD COLUMN [CoagentTypeID] NVARCHAR COLLATE NOCASE;
-- the report module MD50 (一键式报表) that the report screens name when they tell the evaluation walkthrough they were
-- opened (EValModleDesc.ModleID), and that 评估向导's 进入功能 opens by its SecuObjID (WinUI/LocalDB/EVal/EValModle.xml)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('MD50', 'Function', 'NoControl', NULL, 'MD50', '一键式报表', 'One-click Reports', '一鍵式報表', 1, NULL, 'RENRILIA.Cargo.WinStat.dll', 'RENRILIA.Cargo.WinStat.frmSimpleReport');
