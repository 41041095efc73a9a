-- 业务量走势分析 (RENRILIACargo.dbo.GetMonthAnalysis @CoagentID, @AnalysisType; frmStatAnalysis's chart):
-- the customer's jobs (not disabled) by month of their ETD, this year beside last year;
-- Profit: the jobs' gross profit; Contain: their containers in TEU (ContainerInfo x ContainerSize.TUnit).
WITH [Months] ([M]) AS (VALUES (1), (2), (3), (4), (5), (6), (7), (8), (9), (10), (11), (12)),
[Amounts] ([Year], [M], [Amount]) AS (
	SELECT CAST(strftime('%Y', j.ETD) AS INT), CAST(strftime('%m', j.ETD) AS INT),
		CASE WHEN @AnalysisType = 'Contain'
			THEN (SELECT IFNULL(SUM(c.ContainerNumber * IFNULL(s.TUnit, 1)), 0) FROM ContainerInfo c LEFT JOIN ContainerSize s ON s.ContainerSizeID = c.ContainerSizeID WHERE c.JobID = j.JobID)
			ELSE IFNULL(j.GrossProfit, 0) END
	FROM Job j
	WHERE j.CustomerID = @CoagentID AND IFNULL(j.JobStatusID, '') <> 'Disabled' AND j.ETD IS NOT NULL)
SELECT CAST(m.M AS NVARCHAR) || '月' AS [月份],
	(SELECT IFNULL(SUM(a.Amount), 0) FROM Amounts a WHERE a.M = m.M AND a.Year = CAST(strftime('%Y', 'now', 'localtime') AS INT)) AS [本年],
	(SELECT IFNULL(SUM(a.Amount), 0) FROM Amounts a WHERE a.M = m.M AND a.Year = CAST(strftime('%Y', 'now', 'localtime') AS INT) - 1) AS [上年]
FROM Months m
ORDER BY m.M
