-- 出口管理 车牌号下拉 (RENRILIACargo..GetExpManageBindCarNumber @Condition, 028 frmTruckExpManageList, 024
-- frmExpManageList): the car numbers the jobs name (Job.ReferenceNo).
SELECT * FROM (
	SELECT DISTINCT j.ReferenceNo
	FROM Job j
	WHERE IFNULL(j.ReferenceNo, '') <> ''
) j /*@Condition*/
