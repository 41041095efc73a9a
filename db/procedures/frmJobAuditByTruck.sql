-- 陆运作业审核 (RENRILIACargo..frmJobAuditByTruck @Condition): the truck job audit screen (024 frmJobAuditByTruck) lists the
-- truck jobs (alias j) that its condition selects (date range, audit state, numbers, branch right); the list's Checked box
-- starts unticked.
SELECT * FROM (
	SELECT CAST(0 AS BIT) AS Checked, j.* FROM TruckJob j
) j /*@Condition*/
