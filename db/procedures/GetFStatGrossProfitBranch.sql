-- 毛利报表（按分公司） (RENRILIACargo..GetFStatGrossProfitBranch @Condition): a line per branch of the
-- jobs of the condition, their fees per currency and in RMB.
SELECT a.BranchID, (SELECT BranchShort FROM Branch WHERE BranchID = a.BranchID) AS [分公司], COUNT(DISTINCT a.JobID) AS [作业数],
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
GROUP BY a.BranchID
