-- 业务场景统计（按客户） (RENRILIACargo..GetFStatGrossOrderF @Condition): a line per customer of the jobs
-- of the condition, their fees per currency and in RMB.
SELECT a.CoagentID, (SELECT CoagentShort FROM Coagent WHERE CoagentID = a.CoagentID) AS [客户], COUNT(DISTINCT a.JobID) AS [作业数],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' AND b.MoneyTypeID = 'RMB' THEN b.Amount END), 0) AS [应收RMB],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' AND b.MoneyTypeID = 'Dollar' THEN b.Amount END), 0) AS [应收USD],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' AND b.MoneyTypeID = 'MYR' THEN b.Amount END), 0) AS [应收MYR],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' AND b.MoneyTypeID = 'SGD' THEN b.Amount END), 0) AS [应收SGD],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' AND b.MoneyTypeID = 'EUR' THEN b.Amount END), 0) AS [应收EUR],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN b.LocalAmount END), 0) AS [应收总额(折合RMB)],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' AND b.MoneyTypeID = 'RMB' THEN b.Amount END), 0) AS [应付RMB],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' AND b.MoneyTypeID = 'Dollar' THEN b.Amount END), 0) AS [应付USD],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' AND b.MoneyTypeID = 'MYR' THEN b.Amount END), 0) AS [应付MYR],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' AND b.MoneyTypeID = 'SGD' THEN b.Amount END), 0) AS [应付SGD],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' AND b.MoneyTypeID = 'EUR' THEN b.Amount END), 0) AS [应付EUR],
	IFNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Payout' THEN b.LocalAmount END), 0) AS [应付总额(折合RMB)],
	IFNULL(SUM(b.Sign * b.LocalAmount), 0) AS [毛利润(折合RMB)]
FROM (SELECT j.JobID, j.JobStatusID, j.CustomerID AS CoagentID, j.JobClassifyID AS AccountsceneID, j.CreateTime AS JobCreateTime,
	j.CreateTime, j.SettleFlagDate, j.BranchID, j.SalesID, j.Principal FROM Job j) a
LEFT JOIN VStatJobBalance b ON b.JobID = a.JobID
/*@Condition*/
GROUP BY a.CoagentID
