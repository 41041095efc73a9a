-- 拆货作业的分票 (RENRILIACargo..frmJobAirCaiLCLBallList @Condition): 012 frmJobLCLCaiAirMng lists the jobs of a
-- 'cai' LCL job (WHERE JobID IN (...) / WHERE a.JobID IN (...)).
SELECT * FROM (
	SELECT j.*, c.CoagentShort AS CustomerShort, g.CoagentShort AS AgentShort, o.OperatorName AS PrincipalName,
		(SELECT ISNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN ISNULL(b.Amount, 0) ELSE -ISNULL(b.Amount, 0) END), 0)
		 FROM JobBalance b WHERE b.JobID = j.JobID) AS 毛利
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent g ON g.CoagentID = j.AgentID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
) a /*@Condition*/
