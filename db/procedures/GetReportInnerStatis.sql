-- 报表中心-内部统计 (RENRILIACargo..GetReportInnerStatis @Condition1, @Condition2: the period): per salesman, the
-- jobs of the period and their income and gross profit in RMB.
SELECT (SELECT OperatorName FROM Operator WHERE OperatorID = j.SalesID) AS [业务员], COUNT(*) AS [作业数],
	SUM(v.Income) AS [应收(RMB)], SUM(v.GrossProfit) AS [毛利(RMB)]
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE COALESCE(j.SettleFlagDate, j.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
GROUP BY j.SalesID
