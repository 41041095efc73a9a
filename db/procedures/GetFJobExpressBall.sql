-- 快件总单的快件 (RENRILIACargo..GetFJobExpressBall @Condition): 012 frmJobAirMngBall and 014 frmJobExpresBallMng list
-- the express jobs of a ball (WHERE JobID IN (...)).
SELECT * FROM (
	SELECT j.*, c.CoagentShort AS CustomerShort, g.CoagentShort AS AgentShort, o.OperatorName AS PrincipalName,
		(SELECT ISNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN ISNULL(b.Amount, 0) ELSE -ISNULL(b.Amount, 0) END), 0)
		 FROM JobBalance b WHERE b.JobID = j.JobID) AS 毛利
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent g ON g.CoagentID = j.AgentID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
) a /*@Condition*/
