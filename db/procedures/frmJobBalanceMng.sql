-- 费用审核列表 (RENRILIACargo..frmJobBalanceMng @Condition, 028 frmAccountMng): the fees (JobBalance, alias a) with
-- their job, partner (and its pay condition) and fee type; 币种 is the column the screen's sum groups by.
SELECT * FROM (
	SELECT a.*, 0 AS Checked, a.MoneyTypeID AS [币种], c.CoagentShort, c.PayConditionID, c.PaySettleDays, c.PaySettleNoticeDays, f.FeeTypeDefCN,
		j.SO, j.HouseBLNo, j.MasterBLNo, j.ETD, j.ETA, j.SettleFlagDate, j.JobStatusID, j.SalesID
	FROM JobBalance a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = a.FeeTypeID
	LEFT JOIN Job j ON j.JobID = a.JobID
) a /*@Condition*/
