-- 铁路作业列表 (RENRILIACargo..GetTJobList @Condition, 024 frmJobRailwayList): the jobs (alias a; the condition keeps
-- TransitTypeID='Train') with the short names of their partners and the sales; the list reads 毛利 (gross profit).
SELECT * FROM (
	SELECT a.*, cu.CoagentShort AS CustomerShort, ca.CoagentShort AS CarrierShort, ag.CoagentShort AS AgentShort,
		sh.CoagentShort AS ShipperShort, o.OperatorName AS SalesName, a.GrossProfit AS [毛利]
	FROM Job a
	LEFT JOIN Coagent cu ON cu.CoagentID = a.CustomerID
	LEFT JOIN Coagent ca ON ca.CoagentID = a.CarrierID
	LEFT JOIN Coagent ag ON ag.CoagentID = a.AgentID
	LEFT JOIN Coagent sh ON sh.CoagentID = a.ShipperID
	LEFT JOIN Operator o ON o.OperatorID = a.SalesID
) a /*@Condition*/
