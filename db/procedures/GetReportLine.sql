-- 报表中心-航线统计 (RENRILIACargo..GetReportLine @Condition1, @Condition2: the period): per route (port of
-- discharge), the jobs of the period, their containers in TEU and gross profit in RMB.
SELECT (SELECT PortName FROM Port WHERE PortID = j.POD) AS [航线], COUNT(*) AS [作业数],
	IFNULL(SUM((SELECT SUM(cs.TUnit) FROM JobGoods g JOIN ContainerSize cs ON cs.ContainerSizeID = g.ContainerSizeID WHERE g.JobID = j.JobID)), 0) AS [柜量(TEU)],
	SUM(v.GrossProfit) AS [毛利(RMB)]
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE COALESCE(j.SettleFlagDate, j.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
GROUP BY j.POD
