-- 报表中心-客户分析 (RENRILIACargo..GetReportCustomer @Condition1, @Condition2: the period): per customer, its
-- jobs of the period (see GetReportJob) and their income, payout and gross profit in RMB.
SELECT (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户名称], COUNT(*) AS [作业数],
	SUM(v.Income) AS [应收(RMB)], SUM(v.Payout) AS [应付(RMB)], SUM(v.GrossProfit) AS [毛利(RMB)]
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE COALESCE(j.SettleFlagDate, j.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
GROUP BY j.CustomerID
ORDER BY SUM(v.GrossProfit) DESC
