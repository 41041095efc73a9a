-- 收款管理, the jobs of a request (RENRILIACargo..GetChargeJobList @Condition, 024 frmChargeMng in mode M: "where
-- chj.ChargeID='..'" or its job/customer search on alias j): a row per job with 作业号 and CustomerID, which the save
-- (SaveCharge) turns into the request's ChargeJob rows.
SELECT 0 AS Checked, j.JobID, j.JobID AS [作业号], j.CustomerID, c.CoagentShort AS CustomerShort, j.SO, j.MasterBLNo, j.HouseBLNo,
	j.ETD, j.ETA, j.JobStatusID, chj.ChargeID
FROM ChargeJob chj
JOIN Job j ON j.JobID = chj.JobID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
