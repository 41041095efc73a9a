-- 海运改单作业列表 (RENRILIACargo..GetFJobListConsol @Condition, 024 frmJobListConsol): the jobs (alias a; the condition
-- keeps TransitTypeID='Sea' AND IsConsol=1) with the short names of their partners and the sales, and the gross
-- profit the list shows (毛利: income less payout of the job's fees).
SELECT * FROM (
	SELECT a.*, cu.CoagentShort AS CustomerShort, ca.CoagentShort AS CarrierShort, ag.CoagentShort AS AgentShort,
		sh.CoagentShort AS ShipperShort, o.OperatorName AS SalesName,
		(SELECT ISNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN ISNULL(b.Amount, 0) ELSE -ISNULL(b.Amount, 0) END), 0)
		 FROM JobBalance b WHERE b.JobID = a.JobID) AS 毛利
	FROM Job a
	LEFT JOIN Coagent cu ON cu.CoagentID = a.CustomerID
	LEFT JOIN Coagent ca ON ca.CoagentID = a.CarrierID
	LEFT JOIN Coagent ag ON ag.CoagentID = a.AgentID
	LEFT JOIN Coagent sh ON sh.CoagentID = a.ShipperID
	LEFT JOIN Operator o ON o.OperatorID = a.SalesID
) a /*@Condition*/
