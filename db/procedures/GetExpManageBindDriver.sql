-- 出口管理 司机下拉 (RENRILIACargo..GetExpManageBindDriver @Condition, 028 frmTruckExpManageList, 024 frmExpManageList):
-- the drivers the jobs name (Job.VesselID).
SELECT * FROM (
	SELECT DISTINCT j.VesselID
	FROM Job j
	WHERE IFNULL(j.VesselID, '') <> ''
) j /*@Condition*/
