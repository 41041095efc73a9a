-- Part 010 (RENRILIA.Customs.WinCustoms): the customs tables (database RENRILIACustoms, kept with the
-- others by the stand-in), the views its lists read, the code-table rows its screens read, its
-- top-level screens under one menu group and the rights the seeded role needs to see them.

-- 报关费用类型: IsDoFor marks fees collected or paid on behalf of others (the job's gross profit leaves them out).
ALTER TABLE [CFeeType] ADD COLUMN [IsDoFor] BIT;

CREATE TABLE [CJob] (
	[CJobID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobTypeID] NVARCHAR COLLATE NOCASE,
	[CustomerID] NVARCHAR COLLATE NOCASE,
	[CavNumber] NVARCHAR COLLATE NOCASE,
	[CarrierID] NVARCHAR COLLATE NOCASE,
	[VesselName] NVARCHAR COLLATE NOCASE,
	[ShippingLine] NVARCHAR COLLATE NOCASE,
	[SO] NVARCHAR COLLATE NOCASE,
	[Principal] NVARCHAR COLLATE NOCASE,
	[CJobStatusID] NVARCHAR COLLATE NOCASE,
	[CJobSiteID] NVARCHAR COLLATE NOCASE,
	[GoodsName] NVARCHAR COLLATE NOCASE,
	[Pieces] INT,
	[IsData] BIT,
	[IsNumber] BIT,
	[IsSubmit] BIT,
	[IsCheck] BIT,
	[IsDischarged] BIT,
	[IsReturnDoc] BIT,
	[IsReturnCustomer] BIT,
	[CustomerPIC] NVARCHAR COLLATE NOCASE,
	[CustomerTel] NVARCHAR COLLATE NOCASE,
	[CustomerFax] NVARCHAR COLLATE NOCASE,
	[CustomerMobile] NVARCHAR COLLATE NOCASE,
	[CustomerMSN] NVARCHAR COLLATE NOCASE,
	[CustomerCompany] NVARCHAR COLLATE NOCASE,
	[IsDrawback] BIT,
	[IsInspect] BIT,
	[IsLicence] BIT,
	[IsQuota] BIT,
	[CarrierPIC] NVARCHAR COLLATE NOCASE,
	[CarrierTel] NVARCHAR COLLATE NOCASE,
	[CarrierFax] NVARCHAR COLLATE NOCASE,
	[CarrierMobile] NVARCHAR COLLATE NOCASE,
	[CarrierMSN] NVARCHAR COLLATE NOCASE,
	[CarrierEmail] NVARCHAR COLLATE NOCASE,
	[ClosingDate] DATETIME,
	[ContainerInfo] NVARCHAR COLLATE NOCASE,
	[ContainerVolume] NVARCHAR COLLATE NOCASE,
	[CustomDate] DATETIME,
	[FinishDate] DATETIME,
	[SettleFlagDate] DATETIME,
	[GrossProfit] DECIMAL REAL(18,4),
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CreateID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[TimeStamp] TIMESTAMP,
	[Memo] NVARCHAR COLLATE NOCASE,
	[CustomerEmail] NVARCHAR COLLATE NOCASE,
	[IsAuditing] BIT,
	[IsTruck] BIT,
	[ExternalNo] NVARCHAR COLLATE NOCASE,
	[CustomBillNo] NVARCHAR COLLATE NOCASE,
	[IsSubjoinPage] BIT,
	[SubjoinPageAmount] DECIMAL REAL(18,4),
	[IsJoinPage] BIT,
	[JoinPageAmount] DECIMAL REAL(18,4),
	[Sequence] NVARCHAR COLLATE NOCASE,
	[AddonsJobAcount] INT,
	[TruckTrademark] NVARCHAR COLLATE NOCASE,
	[JoinPageNumInfo] NVARCHAR COLLATE NOCASE,
	[PrintBillDate] DATETIME,
	[ReturnDocDate] DATETIME,
	[IsRecvCav] BIT,
	[IsRecvBGCCL] BIT,
	[IsRecvZGGHCCL] BIT,
	[IsRecvHXL] BIT,
	[IsRecvTSL] BIT,
	[IsRecvFHL] BIT,
	[MemoInfo] NVARCHAR COLLATE NOCASE,
	[ShipperInfo] NVARCHAR COLLATE NOCASE,
	[IsShangJian] BIT,
	[MemoCreatorID] NVARCHAR COLLATE NOCASE,
	[MemoCreatorDate] DATETIME,
	[MemoUpdaterID] NVARCHAR COLLATE NOCASE,
	[MemoUpdateDate] DATETIME
);
CREATE TRIGGER [CJob_TimeStamp_insert] AFTER INSERT ON [CJob] BEGIN UPDATE [StandInDBTS] SET DBTS = DBTS + 1; UPDATE [CJob] SET [TimeStamp] = (SELECT DBTS FROM [StandInDBTS]) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER [CJob_TimeStamp_update] AFTER UPDATE ON [CJob] BEGIN UPDATE [StandInDBTS] SET DBTS = DBTS + 1; UPDATE [CJob] SET [TimeStamp] = (SELECT DBTS FROM [StandInDBTS]) WHERE rowid = NEW.rowid; END;
CREATE TABLE [CJobGoods] (
	[CJobGoodsID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobID] NVARCHAR COLLATE NOCASE,
	[ContainerSizeID] NVARCHAR COLLATE NOCASE,
	[ContainerNum] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [CJobLog] (
	[CJobLogID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobLogTypeID] NVARCHAR COLLATE NOCASE,
	[CJobID] NVARCHAR COLLATE NOCASE,
	[OperateContent] NVARCHAR COLLATE NOCASE,
	[OperateID] NVARCHAR COLLATE NOCASE,
	[OperateTime] DATETIME,
	[Memo] NVARCHAR COLLATE NOCASE,
	[IsPublic] BIT
);
CREATE TABLE [CJobJoinPage] (
	[CJobJoinPageID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobID] NVARCHAR COLLATE NOCASE,
	[CJobJoinPageNum] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [CJobTruck] (
	[CJobTruckID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobID] NVARCHAR COLLATE NOCASE,
	[TruckerID] NVARCHAR COLLATE NOCASE,
	[TruckerPIC] NVARCHAR COLLATE NOCASE,
	[TruckerTEL] NVARCHAR COLLATE NOCASE,
	[TruckerFAX] NVARCHAR COLLATE NOCASE,
	[TruckerMobile] NVARCHAR COLLATE NOCASE,
	[TruckerEmail] NVARCHAR COLLATE NOCASE,
	[TruckerMsn] NVARCHAR COLLATE NOCASE,
	[TruckingCharge] DECIMAL REAL(18,4),
	[PickupStackID] NVARCHAR COLLATE NOCASE,
	[DeliveryStackID] NVARCHAR COLLATE NOCASE,
	[PickupAddressInfo] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE,
	[IsDriverBook] BIT,
	[JobTruckStatusID] NVARCHAR COLLATE NOCASE,
	[TruckFileContent] IMAGE,
	[Creator] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[TemplateID] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [CJobTruckPickInfo] (
	[CJobTruckPickInfoID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobTruckID] NVARCHAR COLLATE NOCASE,
	[FactoryName] NVARCHAR COLLATE NOCASE,
	[FactoryAddress] NVARCHAR COLLATE NOCASE,
	[PickupTime] NVARCHAR COLLATE NOCASE,
	[FactoryContact] NVARCHAR COLLATE NOCASE,
	[FactoryTel] NVARCHAR COLLATE NOCASE,
	[FactoryFax] NVARCHAR COLLATE NOCASE,
	[FactoryMobile] NVARCHAR COLLATE NOCASE,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TABLE [CJobBalance] (
	[CJobBalanceID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[CJobID] NVARCHAR COLLATE NOCASE,
	[CJobGoodsID] NVARCHAR COLLATE NOCASE,
	[BalanceDirectionID] NVARCHAR COLLATE NOCASE,
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[CFeeTypeID] NVARCHAR COLLATE NOCASE,
	[MoneyTypeID] NVARCHAR COLLATE NOCASE,
	[Amount] DECIMAL REAL(18,4),
	[AccountID] NVARCHAR COLLATE NOCASE,
	[BalanceStatusID] NVARCHAR COLLATE NOCASE,
	[IsSettled] BIT,
	[InvoiceNum] NVARCHAR COLLATE NOCASE,
	[FundID] NVARCHAR COLLATE NOCASE,
	[Seq] INT,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[CreateID] NVARCHAR COLLATE NOCASE,
	[CreateTime] DATETIME,
	[UpdateID] NVARCHAR COLLATE NOCASE,
	[UpdateTime] DATETIME,
	[TimeStamp] TIMESTAMP,
	[Memo] NVARCHAR COLLATE NOCASE
);
CREATE TRIGGER [CJobBalance_TimeStamp_insert] AFTER INSERT ON [CJobBalance] BEGIN UPDATE [StandInDBTS] SET DBTS = DBTS + 1; UPDATE [CJobBalance] SET [TimeStamp] = (SELECT DBTS FROM [StandInDBTS]) WHERE rowid = NEW.rowid; END;
CREATE TRIGGER [CJobBalance_TimeStamp_update] AFTER UPDATE ON [CJobBalance] BEGIN UPDATE [StandInDBTS] SET DBTS = DBTS + 1; UPDATE [CJobBalance] SET [TimeStamp] = (SELECT DBTS FROM [StandInDBTS]) WHERE rowid = NEW.rowid; END;
CREATE TABLE [CJobFeeConfig] (
	[CJobFeeConfigID] NVARCHAR COLLATE NOCASE PRIMARY KEY,
	[BranchID] NVARCHAR COLLATE NOCASE,
	[BalanceDirectionID] NVARCHAR COLLATE NOCASE,
	[CFeeTypeID] NVARCHAR COLLATE NOCASE,
	[CoagentID] NVARCHAR COLLATE NOCASE,
	[Amount] DECIMAL REAL(18,4),
	[Memo] NVARCHAR COLLATE NOCASE,
	[CustomerID] NVARCHAR COLLATE NOCASE,
	[CJobSiteID] NVARCHAR COLLATE NOCASE,
	[CJobTypeID] NVARCHAR COLLATE NOCASE,
	[IsEveryContainer] BIT
);

-- VJobBalance: the customs fees with their job, the lines the customs accounts are made of.
CREATE VIEW [VJobBalance] AS
SELECT b.CJobBalanceID, b.CJobID, b.Seq, b.BalanceDirectionID, b.CoagentID, b.CFeeTypeID, b.MoneyTypeID, b.Amount, b.AccountID,
	b.BranchID, b.CreateID, b.CreateTime, b.UpdateID, b.UpdateTime, b.BalanceStatusID, b.Memo, j.SettleFlagDate, j.CJobStatusID,
	0 AS Checked, j.CustomerID, j.SO, j.FinishDate, a.InvoiceNo, a.AccountStatusID, j.CJobTypeID, j.CJobSiteID
FROM [CJobBalance] b
JOIN [CJob] j ON j.CJobID = b.CJobID
LEFT JOIN [Account] a ON a.AccountID = b.AccountID;

-- VAccount: the accounts with their job, their fund (the sum of AccountFund, the first fund's
-- details) and tax invoice, as the account lists read them (was a table made from VAccountData).
DROP TABLE [VAccount];
CREATE VIEW [VAccount] AS
SELECT a.[AccountID],
	a.[CoagentID],
	a.[JobID],
	a.[ConsolID],
	a.[BusiTypeID],
	a.[AccountDesc],
	j.[SO],
	j.[ETD],
	j.[ETA],
	j.[VesselName],
	j.[ShippingLine],
	j.[POL],
	j.[POD],
	j.[FinalDestination],
	j.[HouseBLNo],
	j.[MasterBLNo],
	j.[ContainerInfo],
	j.[ContainerVolume],
	j.[GrossProfit],
	j.[SettleFlagDate],
	NULL AS [IsDischarged],
	j.[Principal],
	j.[SalesID],
	j.[JobStatusID],
	nb.[ETD] AS [OnBoardDate],
	a.[BalanceDirectionID],
	a.[InvoiceTypeID],
	a.[InvoiceNo],
	a.[InvoiceAmount],
	a.[IsTaxInvoice],
	a.[InvoiceHeader],
	(SELECT t.TaxInvoiceNo FROM TaxInvoice t JOIN TaxInvoiceAccount ta ON ta.TaxInvoiceID = t.TaxInvoiceID WHERE ta.AccountID = a.AccountID LIMIT 1) AS [TaxInvoiceNo],
	(SELECT SUM(t.Amount) FROM TaxInvoice t JOIN TaxInvoiceAccount ta ON ta.TaxInvoiceID = t.TaxInvoiceID WHERE ta.AccountID = a.AccountID) AS [TaxInvoiceAmount],
	a.[AccountMoneyTypeID],
	a.[AccountAmount],
	af.FundMoneyTypeID AS [FundMoneyTypeID],
	af.FundAmount AS [FundAmount],
	af.FundID AS [FundID],
	f.[FundDate],
	f.[BranchBankID],
	f.[CheckNo],
	f.[IsConfirmed],
	a.[OtherNo],
	a.[SourceAccountID],
	a.[BranchID],
	a.[AccountBranchID],
	a.[IsDispart],
	a.[IsNotForSettle],
	a.[IsPayApply],
	a.[PayDate],
	a.[Creator],
	a.[CreateTime],
	a.[AccountStatusID],
	a.[Memo],
	j.[CustomerID],
	j.[CarrierID],
	a.[PayApplyDesc],
	a.[PayApplyResultID],
	a.[PayApplyResultDesc],
	a.[PayApplyHandler],
	a.[PayApplyHandleDate],
	a.[IsAuditing],
	a.[AuditingHandler],
	a.[AuditingDate],
	f.[VoucherNumber],
	NULL AS [PayConditionID],
	nb.[SO] AS [PaySettleDays],
	nb.[SO] AS [PaySettleNoticeDays],
	j.BranchID AS [JobBranchID],
	NULL AS [TaxInvoiceInfor],
	a.[IsSalesCanNotSee],
	a.[TaxApplyBussinessNO],
	a.[TaxApplyBankName],
	a.[TaxApplyBankNo],
	a.[TaxApplyCompanyAddress],
	a.[TaxApplyTel]
FROM [Account] a
LEFT JOIN [Job] j ON j.JobID = a.JobID
LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID, MIN(FundMoneyTypeID) AS FundMoneyTypeID, SUM(FundAmount) AS FundAmount FROM [AccountFund] GROUP BY AccountID) af ON af.AccountID = a.AccountID
LEFT JOIN [Fund] f ON f.FundID = af.FundID
-- no on-board date or pay settle days are kept: columns of a row that never joins, always NULL, so the
-- columns keep their types (VAccountData: OnBoardDate DATETIME, PaySettleDays/PaySettleNoticeDays text)
LEFT JOIN [Job] nb ON 0;

-- 作业号规则 (IDConfig): C + branch + year and month + running number.
INSERT INTO [IDConfig] (IDConfigID, IDName, ConfigContent, Memo) VALUES ('CJobID', 'CJobID', 'C{BranchID}{IDDate:yyMM}{Seq:0000}', '报关作业号');

-- Code tables of the customs screens.
INSERT INTO [CJobType] (CJobTypeID, CJobTypeDefCN, CJobTypeDefEN, CJobTypeDefBIG) VALUES ('JT0001', '出口报关', 'Export Customs', '出口報關');
INSERT INTO [CJobType] (CJobTypeID, CJobTypeDefCN, CJobTypeDefEN, CJobTypeDefBIG) VALUES ('JT0002', '进口报关', 'Import Customs', '進口報關');
INSERT INTO [CJobSite] (CJobSiteID, CJobSiteDefCN, CJobSiteDefEN, CJobSiteDefBIG) VALUES ('CS0001', '本地海关', 'Local Customs', '本地海關');
INSERT INTO [CJobSite] (CJobSiteID, CJobSiteDefCN, CJobSiteDefEN, CJobSiteDefBIG) VALUES ('CS0002', '口岸海关', 'Port Customs', '口岸海關');

INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT001', '货物到港', 'Goods Arrived', '货物到港');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT002', '进入报检', 'Inspection', '进入报检');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT003', '发送电子数据', 'EDI Sent', '发送电子数据');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT004', '进入磋商', 'Negotiation', '进入磋商');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT005', '递交报关单', 'Declaration Submitted', '递交报关单');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT006', '缴税', 'Tax Paid', '缴税');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT007', '海关放行', 'Released', '海关放行');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT008', '送货', 'Delivered', '送货');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('JLT009', '审单', 'Auditing', '审单');
INSERT INTO [CJobLogType] (CJobLogTypeID, CJobLogTypeDefCN, CJobLogTypeDefEN, CJobLogTypeDefBIG) VALUES ('Custom', '自定义', 'Custom', '自定義');
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0001', '报关费', 'Customs Fee', '报关费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0002', '报检费', 'Inspection Fee', '报检费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0003', '联单费', 'Joined Page Fee', '联单费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0004', '附页费', 'Additional Page Fee', '附页费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0005', '商检费', 'Commodity Inspection Fee', '商检费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0006', '拖车费', 'Trucking Fee', '拖车费', 1, 0);
INSERT INTO [CFeeType] (CFeeTypeID, CFeeTypeDefCN, CFeeTypeDefEN, CFeeTypeDefBIG, IsUsed, IsDoFor) VALUES ('FT0007', '代垫税金', 'Duties Paid for Customer', '代垫税金', 1, 1);
-- Job and dispatch states the customs screens (and others) read; OR IGNORE, as other parts may seed them too.
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Finish', '完成', 'Finished', '完成');
INSERT OR IGNORE INTO [JobStatus] (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES ('Disabled', '作废', 'Disabled', '作廢');
INSERT OR IGNORE INTO [JobTruckStatus] (JobTruckStatusID, JobTruckStatusDefCN, JobTruckStatusDefEN, JobTruckStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');
INSERT OR IGNORE INTO [JobTruckStatus] (JobTruckStatusID, JobTruckStatusDefCN, JobTruckStatusDefEN, JobTruckStatusDefBIG) VALUES ('Disable', '作废', 'Disabled', '作廢');
INSERT OR IGNORE INTO [BalanceStatus] (BalanceStatusID, BalanceStatusDefCN, BalanceStatusDefEN, BalanceStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常');

-- The menu group and its screens.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs', 'Menu', 'Menu', NULL, 'Menu_Customs', '报关', 'Customs', '報關', 1, 10, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_CJobList', 'Menu', 'Menu', 'Menu_Customs', 'frmCJobList', '报关作业列表', 'Customs Jobs', '報關作業列表', 1, 1, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmCJobList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_CJobBatchFinish', 'Menu', 'Menu', 'Menu_Customs', 'frmCJobBatchFinish', '报关作业批量完成', 'Batch Finish', '報關作業批量完成', 1, 2, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmCJobBatchFinish');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_CAccountMng', 'Menu', 'Menu', 'Menu_Customs', 'frmCAccountMng', '报关帐单管理', 'Customs Accounts', '報關帳單管理', 1, 3, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmCAccountMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_CJobFeeConfig', 'Menu', 'Menu', 'Menu_Customs', 'frmCJobFeeConfig', '报关费用配置', 'Customs Fee Configuration', '報關費用配置', 1, 4, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmCJobFeeConfig');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_StatCJob', 'Menu', 'Menu', 'Menu_Customs', 'frmStatCJob', '报关作业统计', 'Customs Job Statistics', '報關作業統計', 1, 5, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmStatCJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_Customs_CStatList', 'Menu', 'Menu', 'Menu_Customs', 'frmCStatList', '报关统计列表', 'Customs Statistics', '報關統計列表', 1, 6, 'RENRILIA.Customs.WinCustoms.dll', 'RENRILIA.Customs.WinCustoms.frmCStatList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000001', 'R00001', 'Menu_Customs');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000002', 'R00001', 'Menu_Customs_CJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000003', 'R00001', 'Menu_Customs_CJobBatchFinish');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000004', 'R00001', 'Menu_Customs_CAccountMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000005', 'R00001', 'Menu_Customs_CJobFeeConfig');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000006', 'R00001', 'Menu_Customs_StatCJob');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000007', 'R00001', 'Menu_Customs_CStatList');

-- The access filters (SecuString) of the customs lists: the operator's branch.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCJobList', 'SecuString', 'frmCJobList', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmStatCJob', 'SecuString', 'frmStatCJob', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000101', 'R00001', 'SecuString_frmCJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000102', 'R00001', 'SecuString_frmStatCJob');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('SecuString_frmCJobBatchFinish', 'SecuString', 'frmCJobBatchFinish', NULL, 'SecuString', '本公司作业', 'Own Branch', '本公司作業', 1, 1, 'BranchID=''^BranchID^''');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000103', 'R00001', 'SecuString_frmCJobBatchFinish');

-- The buttons the customs screens enable by right (UIControl, Attribute1 = 1).
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCJobList_UBNew', 'UIControl', 'frmCJobList', NULL, 'UBNew', '新增', 'UBNew', '新增', 1, 1, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000201', 'R00001', 'UIControl_frmCJobList_UBNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCJobList_UBExport', 'UIControl', 'frmCJobList', NULL, 'UBExport', '导出', 'UBExport', '导出', 1, 2, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000202', 'R00001', 'UIControl_frmCJobList_UBExport');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCAccountMng_UBAccountNew', 'UIControl', 'frmCAccountMng', NULL, 'UBAccountNew', '新建帐单', 'UBAccountNew', '新建帐单', 1, 3, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000203', 'R00001', 'UIControl_frmCAccountMng_UBAccountNew');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCAccountMng_UBFund', 'UIControl', 'frmCAccountMng', NULL, 'UBFund', '收付款', 'UBFund', '收付款', 1, 4, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000204', 'R00001', 'UIControl_frmCAccountMng_UBFund');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCAccountMng_UBAccountNewBatch', 'UIControl', 'frmCAccountMng', NULL, 'UBAccountNewBatch', '批量生成帐单', 'UBAccountNewBatch', '批量生成帐单', 1, 5, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000205', 'R00001', 'UIControl_frmCAccountMng_UBAccountNewBatch');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmCAccountMng_UBFundQuick', 'UIControl', 'frmCAccountMng', NULL, 'UBFundQuick', '快速收付款', 'UBFundQuick', '快速收付款', 1, 6, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000206', 'R00001', 'UIControl_frmCAccountMng_UBFundQuick');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, Attribute1)
VALUES ('UIControl_frmAccountDetail_UBSave', 'UIControl', 'frmAccountDetail', NULL, 'UBSave', '保存', 'UBSave', '保存', 1, 7, '1');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD01000207', 'R00001', 'UIControl_frmAccountDetail_UBSave');
-- RD01035xx: the customs job right MA11NC02 (frmCJobMng)
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN)
VALUES ('MA11NC02', 'Function', 'NoControl', NULL, 'MA11NC02', '报关作业权限MA11NC02', 'Customs job right MA11NC02', '報關作業權限MA11NC02', 1, NULL);
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD0103501', 'R00001', 'MA11NC02');
