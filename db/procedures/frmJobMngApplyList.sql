-- 作业的申请 (RENRILIACargo..frmJobMngApplyList @Condition "WHERE a.JobID='..'", 024 frmApplyList): the job's
-- applications (alias a); 申请号 is the application's ID and 状态 its result's name.
SELECT * FROM (
	SELECT a.*, a.ApplyID AS [申请号], IFNULL(r.ApplyResultDefCN, a.ApplyResultID) AS [状态], t.ApplyTypeDefCN,
		c.CoagentShort, o.OperatorName AS CreatorName
	FROM Apply a
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
	LEFT JOIN ApplyType t ON t.ApplyTypeID = a.ApplyTypeID
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
) a /*@Condition*/
