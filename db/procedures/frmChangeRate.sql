-- 改汇率 (RENRILIACargo..frmChangeRate @Condition, 028 frmChangeJobBalanceRate): the fees (alias a) with their job
-- (alias j) and the partner's and fee type's names.
SELECT a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, j.SettleFlagDate, j.JobStatusID, c.CoagentShort, f.FeeTypeDefCN
FROM JobBalance a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN FeeType f ON f.FeeTypeID = a.FeeTypeID
/*@Condition*/
