-- 对帐单审核列表 (RENRILIACargo..frmAccountGroupAuditList @Condition, 028 frmAccountGroupAudit): the account groups
-- (alias g; Audit) with the company, partner (单位名称), fund (FundID: a settled group cannot be un-audited) and sum.
SELECT * FROM (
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
