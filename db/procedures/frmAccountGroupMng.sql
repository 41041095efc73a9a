-- 对帐单的帐单 (RENRILIACargo..frmAccountGroupMng @Condition, 028 frmAccountGroupApplyMng): the accounts (alias a), the
-- statement they are on (alias g) and their job (alias j), under the grid's column names; 帐单金额/对帐金额/核销金额
-- are the columns the save reads; 收付号 is the fund that settled the account; a statement's own accounts come checked.
SELECT CASE WHEN g.AccountGroupID IS NULL THEN 0 ELSE 1 END AS Checked, a.AccountID, a.JobID AS [作业号], c.CoagentNameCN AS [单位名称], a.CoagentID, a.OtherNo,
	a.OtherNo AS [对方号码1], a.BalanceDirectionID, a.BalanceDirectionID AS [收支], a.AccountID AS [DEBITNO],
	j.HouseBLNo AS [提单号], a.AccountMoneyTypeID, a.AccountMoneyTypeID AS MoneyTypeID, a.AccountMoneyTypeID AS [币种],
	a.AccountDesc AS [费用类型], COALESCE(g.AccountGroupMoneyTypeID, a.AccountMoneyTypeID) AS AccountGroupMoneyTypeID,
	a.AccountAmount AS [帐单金额], COALESCE(g.AccountGroupAmount, a.AccountAmount) AS [对帐金额],
	COALESCE(g.AccountSettleAmount, 0) AS [核销金额], af.FundID AS [收付号], a.AccountStatusID, g.AccountGroupID,
	j.SettleFlagDate, j.CreateTime, j.BranchID AS JobBranchID
FROM Account a
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN AccountGroupDetail g ON g.AccountID = a.AccountID
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID FROM AccountFund GROUP BY AccountID) af ON af.AccountID = a.AccountID
/*@Condition*/
