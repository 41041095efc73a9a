-- 内部对帐单的帐单 (RENRILIACargo..frmAccountGroupOrderMng @Condition, 028 frmAccountGroupOrderMng): the accounts (alias a)
-- with the internal statement line (alias gd; its Memo '1'/'2' is the grid it stands in) and statement (alias g) they
-- are on, and their job (alias j), under the grid's column names; 帐单金额/对帐金额/核销金额/MemoDetail are the columns
-- the save reads; 收付号 is the fund that settled the account.
SELECT 0 AS Checked, a.AccountID, a.JobID, a.JobID AS [作业号], c.CoagentNameCN AS [单位名称], a.CoagentID, a.BalanceDirectionID,
	a.BalanceDirectionID AS [收支], a.AccountID AS [DEBITNO], j.HouseBLNo AS [提单号], a.AccountMoneyTypeID, a.AccountMoneyTypeID AS MoneyTypeID,
	a.AccountMoneyTypeID AS [币种], a.AccountDesc AS [费用类型], a.SourceAccountID, a.IsDispart,
	COALESCE(gd.AccountGroupMoneyTypeID, a.AccountMoneyTypeID) AS AccountGroupMoneyTypeID, a.AccountAmount AS [帐单金额],
	COALESCE(gd.AccountGroupAmount, a.AccountAmount) AS [对帐金额], COALESCE(gd.AccountSettleAmount, 0) AS [核销金额], gd.Memo AS MemoDetail,
	af.FundID AS [收付号], a.AccountStatusID, g.AccountGroupID, j.SettleFlagDate, j.ETD, j.CreateTime, j.BranchID AS JobBranchID
FROM Account a
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN AccountGroupDetail gd ON gd.AccountID = a.AccountID
LEFT JOIN AccountGroup g ON g.AccountGroupID = gd.AccountGroupID
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID FROM AccountFund GROUP BY AccountID) af ON af.AccountID = a.AccountID
/*@Condition*/
