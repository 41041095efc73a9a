-- 提单申请列表 (RENRILIACargo..frmBLApplyList @Condition, 024 frmBLApplyList): the B/L applications (alias ba) with
-- their house B/L (jf: the File whose FileID the application's JobFileID names; FileNo the B/L number) and its job (j).
SELECT ba.*, jf.FileID, jf.FileNo, jf.BLStatus, j.JobID, j.SO, j.MasterBLNo, j.HouseBLNo, c.CoagentShort AS CustomerShort,
	o.OperatorName AS CreatorName, r.ApplyResultDefCN
FROM BLApply ba
LEFT JOIN [File] jf ON jf.FileID = ba.JobFileID
LEFT JOIN Job j ON j.JobID = jf.BusinessID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
LEFT JOIN Operator o ON o.OperatorID = ba.Creator
LEFT JOIN ApplyResult r ON r.ApplyResultID = ba.ApplyResultID
/*@Condition*/
