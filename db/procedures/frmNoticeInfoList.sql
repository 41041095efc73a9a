-- 作业预警 (RENRILIACargo..frmNoticeInfoList @Condition, 024 frmJobNoticeInfo): the notices of the jobs (alias jn) with
-- their job (alias j: the role's SecuString names it); 状态 is the notice's Memo (Finish when done).
SELECT jn.JobNoticeID, jn.JobID, j.IsConsol, jn.JobID AS [作业号], c.CoagentShort AS [客户],
	jn.JobNoticeTypeID AS [事项], jn.OperateContent AS [事项内容], jn.Memo AS [状态], j.TransitTypeID, j.Principal
FROM JobNotice jn
LEFT JOIN Job j ON j.JobID = jn.JobID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
