-- 发通知 按部门 (RENRILIACargo..frmDemNoticeList @Condition, 002 frmNoticeMngBranch): the departments, which the
-- screen matches against the operators' Msn field when it sends.
SELECT * FROM (
	SELECT DISTINCT o.Msn AS OperatorDepartmentID, o.Msn AS OperatorName, NULL AS BranchID, NULL AS OperatorID, NULL AS TxtLetter
	FROM Operator o
	WHERE IFNULL(o.Msn, '') <> ''
) o /*@Condition*/
