-- 一键式报表-本月业务汇总 (RENRILIACargo..GetSimpleReportMonth): one line, the jobs entered this month (not
-- disabled) and their income, payout and gross profit in RMB, for the template's $-fields.
SELECT strftime('%Y-%m', 'now', 'localtime') AS 月份, COUNT(*) AS 作业数,
	IFNULL(SUM(v.Income), 0) AS 应收, IFNULL(SUM(v.Payout), 0) AS 应付, IFNULL(SUM(v.GrossProfit), 0) AS 毛利
FROM Job j
JOIN VRPTJob v ON v.JobID = j.JobID
WHERE strftime('%Y-%m', j.CreateTime) = strftime('%Y-%m', 'now', 'localtime') AND IFNULL(j.JobStatusID, 'Normal') <> 'Disabled'
