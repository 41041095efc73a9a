-- 改汇率 (RENRILIACargo..frmChangeRate @Condition, 028 frmChangeJobBalanceRate; 024 frmChangeRate, whose condition
-- names the fees jb): the fees (alias a) with their job (alias j, giving its house and master B/L numbers also as HBL
-- and MBL, the names 028's number choices use) and the partner's and fee type's names, shown under the captions of the
-- job's fee grids (the list hides captions with lower-case letters) beside their own columns.
SELECT a.JobID AS [作业号], c.CoagentShort AS [单位名称], f.FeeTypeDefCN AS [费用名称],
	(SELECT d.BalanceDirectionDefCN FROM BalanceDirection d WHERE d.BalanceDirectionID = a.BalanceDirectionID) AS [收支],
	a.MoneyTypeID AS [币种], a.Amount AS [金额], a.ExchangeRate AS [汇率], a.LocalAmount AS [本币金额], a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, j.SettleFlagDate, j.JobStatusID, c.CoagentShort, f.FeeTypeDefCN
FROM JobBalance a
LEFT JOIN JobBalance jb ON jb.JobBalanceID = a.JobBalanceID
LEFT JOIN (SELECT *, HouseBLNo AS HBL, MasterBLNo AS MBL FROM Job) j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN FeeType f ON f.FeeTypeID = a.FeeTypeID
/*@Condition*/
