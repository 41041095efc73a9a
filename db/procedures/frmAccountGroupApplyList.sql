-- 对帐单申请列表 (RENRILIACargo..frmAccountGroupApplyList @Condition, 028 frmAccountGroupApplyList): the account groups
-- (alias g) with the company, partner (单位名称), fund and sum of their accounts.
-- The group shows under the captions of the account group screen (the list hides captions with lower-case letters).
SELECT g.AccountGroupID AS [对帐单号], g.*, g.AccountGroupMoneyTypeID AS [币种], g.AccountGroupAmount AS [账单金额],
	g.CreatorName AS [对帐人], g.CreateDate AS [对帐时间], g.Memo AS [说明]
FROM (
	SELECT g.*,
		(SELECT j.BranchID FROM AccountGroupDetail agd JOIN Account a ON a.AccountID = agd.AccountID JOIN Job j ON j.JobID = a.JobID
			WHERE agd.AccountGroupID = g.AccountGroupID LIMIT 1) AS BranchID,
		(SELECT a.CoagentID FROM AccountGroupDetail agd JOIN Account a ON a.AccountID = agd.AccountID
			WHERE agd.AccountGroupID = g.AccountGroupID LIMIT 1) AS CoagentID,
		(SELECT c.CoagentNameCN FROM AccountGroupDetail agd JOIN Account a ON a.AccountID = agd.AccountID JOIN Coagent c ON c.CoagentID = a.CoagentID
			WHERE agd.AccountGroupID = g.AccountGroupID LIMIT 1) AS [单位名称],
		(SELECT af.FundID FROM AccountGroupDetail agd JOIN AccountFund af ON af.AccountID = agd.AccountID
			WHERE agd.AccountGroupID = g.AccountGroupID LIMIT 1) AS FundID,
		(SELECT MAX(agd.AccountGroupMoneyTypeID) FROM AccountGroupDetail agd WHERE agd.AccountGroupID = g.AccountGroupID) AS AccountGroupMoneyTypeID,
		(SELECT SUM(agd.AccountGroupAmount) FROM AccountGroupDetail agd WHERE agd.AccountGroupID = g.AccountGroupID) AS AccountGroupAmount,
		o.OperatorName AS CreatorName
	FROM AccountGroup g
	LEFT JOIN Operator o ON o.OperatorID = g.Creator
) g /*@Condition*/
