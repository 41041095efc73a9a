-- 信用申请列表 (RENRILIACargo..frmCreditApplyList @Condition, 024 frmCreditApplyList): the applications (alias a;
-- ApplyTypeID 'Credit') with their job and the partner's and applicant's names, shown under the captions of the
-- application screens (the list hides captions with lower-case letters) beside their own columns.
SELECT a.ApplyID AS [申请号], a.JobID AS [作业号], c.CoagentShort AS [单位名称], a.ApplyDesc AS [申请说明],
	r.ApplyResultDefCN AS [处理结果], o.OperatorName AS [申请人], a.CreateTime AS [申请时间], a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, c.CoagentShort, o.OperatorName AS CreatorName, r.ApplyResultDefCN
FROM Apply a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
/*@Condition*/
