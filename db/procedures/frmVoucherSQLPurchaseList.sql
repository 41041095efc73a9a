-- 凭证导出 列表 (RENRILIACargo..frmVoucherSQLPurchaseList @Condition, 028 frmVoucherSQL 查询): the jobs the condition picks (alias j:
-- JobID, SettleFlagDate, j.BranchID, JobStatusID; the export-status filter reads FIExportRecord 'Fund') with their
-- Payout fees in local currency, each row with the Checked box the screen ticks. z never matches; it types Checked as a bit.
SELECT * FROM (
	SELECT z.IsConsol AS Checked, j.JobID, (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
		j.SettleFlagDate, j.BranchID, j.JobStatusID, j.HouseBLNo, j.MasterBLNo,
		(SELECT SUM(b.LocalAmount) FROM VStatJobBalance b WHERE b.JobID = j.JobID AND b.BalanceDirectionID = 'Payout') AS [应付RMB]
	FROM Job j LEFT JOIN Job z ON 1 = 0
) j /*@Condition*/
