-- 报关作业审核 (RENRILIACargo..frmJobAuditByCustom @Condition): the customs job audit screen (024 frmJobAuditByCustom) lists
-- the customs jobs (alias j) that its condition selects (date range, audit state, numbers, branch right); the list's Checked
-- box starts unticked.
SELECT * FROM (
	SELECT CAST(0 AS BIT) AS Checked, j.* FROM CustomJob j
) j /*@Condition*/
