-- 报表中心-供应商分析 (RENRILIACargo..GetReportSupplier @Condition1, @Condition2: the period): per partner paid, the
-- jobs of the period it has payout fees in and those fees in RMB.
SELECT (SELECT CoagentShort FROM Coagent WHERE CoagentID = b.CoagentID) AS [供应商名称], COUNT(DISTINCT j.JobID) AS [作业数],
	SUM(b.LocalAmount) AS [应付(RMB)]
FROM Job j
JOIN VStatJobBalance b ON b.JobID = j.JobID AND b.BalanceDirectionID = 'Payout'
WHERE COALESCE(j.SettleFlagDate, j.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
GROUP BY b.CoagentID
ORDER BY SUM(b.LocalAmount) DESC
