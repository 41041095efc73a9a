-- 异常利润分析 (RENRILIACargo..GetAbnormalProfitJobData): the jobs (not disabled) whose fees give a loss, with
-- their income, payout and gross profit in RMB.
SELECT j.JobID AS [作业号], (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
	(SELECT OperatorName FROM Operator WHERE OperatorID = j.Principal) AS [操作员],
	(SELECT OperatorName FROM Operator WHERE OperatorID = j.SalesID) AS [业务员],
	j.SettleFlagDate AS [核算日期], v.Income AS [应收(RMB)], v.Payout AS [应付(RMB)], v.GrossProfit AS [毛利(RMB)]
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE IFNULL(j.JobStatusID, 'Normal') <> 'Disabled' AND v.GrossProfit < 0
ORDER BY v.GrossProfit
