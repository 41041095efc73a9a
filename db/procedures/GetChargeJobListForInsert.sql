-- 收款管理, jobs to add to a new request (RENRILIACargo..GetChargeJobListForInsert @Condition, 024 frmChargeMng in mode N:
-- "where 1=2" for the empty layout, or its job/customer search on alias j): the jobs with 作业号 and CustomerID, as
-- GetChargeJobList.
SELECT 0 AS Checked, j.JobID, j.JobID AS [作业号], j.CustomerID, c.CoagentShort AS CustomerShort, j.SO, j.MasterBLNo, j.HouseBLNo,
	j.ETD, j.ETA, j.JobStatusID
FROM Job j
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
