-- 报表中心-作业明细 (RENRILIACargo..GetReportJob @Condition1 = first day, @Condition2 = last day, yyyy-MM-dd):
-- the jobs (not disabled) settled (else entered) in the period, with agent, branch, customer, route
-- (the port of discharge), goods and income, payout and gross profit in RMB.
SELECT j.JobID AS [作业号], (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.AgentID) AS [代理],
	(SELECT BranchShort FROM Branch WHERE BranchID = j.BranchID) AS [分公司],
	(SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
	(SELECT PortName FROM Port WHERE PortID = j.POD) AS [航线],
	j.VesselName AS [船名], j.ETD AS [开船日期], (SELECT PortName FROM Port WHERE PortID = j.POL) AS [起运港],
	j.Pieces AS [件数], j.GrossWeight AS [毛重], j.Measurement AS [体积], j.ContainerInfo AS [柜型柜量],
	v.Income AS [应收(RMB)], v.Payout AS [应付(RMB)], v.GrossProfit AS [毛利(RMB)]
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE COALESCE(j.SettleFlagDate, j.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
ORDER BY j.JobID
