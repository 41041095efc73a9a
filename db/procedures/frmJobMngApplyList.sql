-- 作业的申请 (RENRILIACargo..frmJobMngApplyList @Condition "WHERE a.JobID='..'", 024 frmApplyList): the job's
-- applications (alias a); 申请号 is the application's ID and 状态 its result's name. The rest shows under the captions of
-- the application screens (the lists hide captions with lower-case letters) beside the application's own columns.
SELECT * FROM (
	SELECT a.*, a.ApplyID AS [申请号], IFNULL(r.ApplyResultDefCN, a.ApplyResultID) AS [状态], t.ApplyTypeDefCN AS [申请类型],
		c.CoagentShort AS [单位名称], a.ApplyDesc AS [申请说明], o.OperatorName AS [申请人], a.CreateTime AS [申请时间], t.ApplyTypeDefCN,
		c.CoagentShort, o.OperatorName AS CreatorName
	FROM Apply a
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
	LEFT JOIN ApplyType t ON t.ApplyTypeID = a.ApplyTypeID
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
) a /*@Condition*/
