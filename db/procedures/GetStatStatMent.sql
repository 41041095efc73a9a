-- 对帐单 (RENRILIACargo..GetStatStatMent @Condition): per partner, its accounts of the condition (the account
-- as a, its job as j, c.AccountNo the account's number) with their amounts in RMB, what has been paid
-- (AccountFund) and what is open. The condition names a.CreateTime, a.CoagentID, j.SettleFlagDate,
-- j.CreateTime, j.ETD, j.SecondETA, j.BranchID and BalanceDirectionID.
SELECT a.CoagentID, (SELECT CoagentShort FROM Coagent WHERE CoagentID = a.CoagentID) AS [客户/代理],
	COUNT(*) AS [帐单数],
	SUM(CASE WHEN a.BalanceDirectionID = 'Income' THEN a.AccountAmount ELSE 0 END) AS [应收金额],
	SUM(CASE WHEN a.BalanceDirectionID = 'Payout' THEN a.AccountAmount ELSE 0 END) AS [应付金额],
	SUM(IFNULL((SELECT SUM(f.FundAmount) FROM AccountFund f WHERE f.AccountID = a.AccountID), 0)) AS [已收付金额],
	SUM(CASE WHEN a.BalanceDirectionID = 'Payout' THEN -1 ELSE 1 END * (IFNULL(a.AccountAmount, 0) - IFNULL((SELECT SUM(f.FundAmount) FROM AccountFund f WHERE f.AccountID = a.AccountID), 0))) AS [未结金额],
	MIN(a.CreateTime) AS [最早帐单日期], MAX(a.CreateTime) AS [最近帐单日期]
FROM Account a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN (SELECT AccountID AS CAccountID, InvoiceNo AS AccountNo FROM Account) c ON c.CAccountID = a.AccountID
/*@Condition*/
GROUP BY a.CoagentID
