-- 提单申请列表 (RENRILIACargo..frmBLApplyList @Condition, 024 frmBLApplyList): the B/L applications (alias ba) with
-- their house B/L (jf: the File whose FileID the application's JobFileID names; FileNo the B/L number) and its job (j),
-- shown under the captions of the application screens (the list hides captions with lower-case letters).
SELECT ba.BLApplyID AS [申请号], j.JobID AS [作业号], jf.FileNo AS [提单号], c.CoagentShort AS [客户],
	ba.ApplyDesc AS [申请说明], r.ApplyResultDefCN AS [处理结果], o.OperatorName AS [申请人], ba.CreateTime AS [申请时间], ba.*, jf.FileID, jf.FileNo, jf.BLStatus, j.JobID, j.SO, j.MasterBLNo, j.HouseBLNo, c.CoagentShort AS CustomerShort,
	o.OperatorName AS CreatorName, r.ApplyResultDefCN
FROM BLApply ba
LEFT JOIN [File] jf ON jf.FileID = ba.JobFileID
LEFT JOIN Job j ON j.JobID = jf.BusinessID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
LEFT JOIN Operator o ON o.OperatorID = ba.Creator
LEFT JOIN ApplyResult r ON r.ApplyResultID = ba.ApplyResultID
/*@Condition*/
