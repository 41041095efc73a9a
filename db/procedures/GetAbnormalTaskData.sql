-- 异常任务分析 (RENRILIACargo..GetAbnormalTaskData): the tasks not finished whose planned finish time has passed.
SELECT t.TaskID, t.TaskTypeID, (SELECT TaskTypeDefCN FROM TaskType WHERE TaskTypeID = t.TaskTypeID) AS [任务类型],
	t.TaskSumm AS [任务], t.BusiNo AS [业务号], (SELECT OperatorName FROM Operator WHERE OperatorID = t.TaskerID) AS [执行人],
	t.PreFinishTime AS [预计完成时间], t.LastActivityTime AS [最后处理时间], t.TaskStatusID AS [状态]
FROM Task t
WHERE IFNULL(t.TaskStatusID, '') NOT IN ('Finish', 'Finished', 'Disabled') AND t.PreFinishTime < datetime('now', 'localtime')
ORDER BY t.PreFinishTime
