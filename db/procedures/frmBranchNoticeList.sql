-- 发通知 按公司 (RENRILIACargo..frmBranchNoticeList @Condition, 002 frmNoticeMngBranch): the companies; the grid
-- shows the name under OperatorName and sends to every operator of each ticked BranchID.
SELECT * FROM (
	SELECT b.BranchID, b.BranchName AS OperatorName, NULL AS OperatorID, NULL AS OperatorDepartmentID, NULL AS TxtLetter
	FROM Branch b
) b /*@Condition*/
