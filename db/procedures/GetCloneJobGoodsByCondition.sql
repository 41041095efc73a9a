-- 复制箱 (RENRILIACargo..GetCloneJobGoodsByCondition @Condition, 024 frmCloneContainer): the containers (JobGoods)
-- of the jobs (alias j) to copy from, with the job's numbers and vessel.
SELECT g.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, j.VesselName, j.ETD, j.POL, j.POD, j.CustomerID
FROM JobGoods g
JOIN Job j ON j.JobID = g.JobID
/*@Condition*/
