-- 任务提醒列表 (RENRILIACargo..GetJobNoticeList @Condition, 024 frmJobMissionList): the notices (alias jn) with the
-- transport type of their job; 流水号 the notice, 申请号 the application it tells of, 状态 its Memo (Finish when done).
SELECT 0 AS Checked, jn.JobNoticeID, jn.JobID, jn.JobNoticeTypeID, j.TransitTypeID, jn.JobNoticeID AS [流水号],
	jn.ApplyID AS [申请号], jn.JobID AS [作业号], jn.OperateContent AS [提醒内容], jn.NoticeDate AS [提醒日期],
	o.OperatorName AS [创建人], jn.CreateTime AS [创建时间], jn.Memo AS [状态]
FROM JobNotice jn
LEFT JOIN Job j ON j.JobID = jn.JobID
LEFT JOIN Operator o ON o.OperatorID = jn.CreateID
/*@Condition*/
