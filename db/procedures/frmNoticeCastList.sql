-- 任务 (RENRILIACargo..frmNoticeCastList @Condition, 024 frmJobNoticeInfo): the tasks sent to operators (alias jc);
-- 状态 is the task's Memo (Finish when done).
SELECT jc.JobCastID, jc.Title AS [任务标题], jc.CastContent AS [任务内容], o.OperatorName AS [创建人],
	jc.SendTime AS [创建时间], jc.Memo AS [状态]
FROM JobCast jc
LEFT JOIN Operator o ON o.OperatorID = jc.SenderID
/*@Condition*/
