-- 空运作业/费用历史 (RENRILIACargo..GetFJobHistoryListAir @Condition): 012 frmJobHistoryAir, frmJobHistoryAirConsol and
-- frmFeeHistoryAir pick an earlier air job; the jobs with their customer, agent and principal names and the gross
-- profit (income less payout of the job's fees). The condition uses the alias a (a.TransitTypeID='Air' ...).
SELECT * FROM (
	SELECT j.*, c.CoagentShort AS CustomerShort, g.CoagentShort AS AgentShort, o.OperatorName AS PrincipalName,
		(SELECT ISNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN ISNULL(b.Amount, 0) ELSE -ISNULL(b.Amount, 0) END), 0)
		 FROM JobBalance b WHERE b.JobID = j.JobID) AS 毛利
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent g ON g.CoagentID = j.AgentID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
) a /*@Condition*/
