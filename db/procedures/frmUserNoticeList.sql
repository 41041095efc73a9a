-- 发通知 按用户 (RENRILIACargo..frmUserNoticeList @Condition, 002 frmNoticeMngBranch): the operators.
SELECT * FROM (
	SELECT o.OperatorID, o.OperatorName, o.BranchID, o.Msn AS OperatorDepartmentID, NULL AS TxtLetter
	FROM Operator o
) o /*@Condition*/
