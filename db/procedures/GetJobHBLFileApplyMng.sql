-- 提单打印审核 (RENRILIACargo..GetJobHBLFileApplyMng @Condition, 024 frmJobHBLFileApplyMng: alias jh of the request and
-- j of its job; the status, time, branch, customer, number and transport filters): the requests with their job's
-- numbers and customer, the applicant and approver names, and 审核 (the approval the grid ticks).
SELECT jh.JobHBLFileApplyID, jh.JobFileID, jh.JobFileTypeID, jh.isPrint, jh.Disable, jh.isAudert AS [审核],
	j.JobID AS [作业号], j.HouseBLNo AS [提单号], j.SO AS [订舱号], c.CoagentShort AS [客户],
	CASE jh.JobFileTypeID WHEN 'Original' THEN '正本提单' WHEN 'Telex' THEN '电放提单' ELSE jh.JobFileTypeID END AS [申请类型],
	o.OperatorName AS [申请人], jh.CreateTime AS [申请时间], a.OperatorName AS [审核人], jh.AudterTime AS [审核时间]
FROM JobHBLFileApply jh
LEFT JOIN Job j ON j.JobID = jh.JobID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
LEFT JOIN Operator o ON o.OperatorID = jh.Creator
LEFT JOIN Operator a ON a.OperatorID = jh.Audter
/*@Condition*/
