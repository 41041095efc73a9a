-- 申请会签列表 (RENRILIACargo..frmApplyListSign @Condition, 028 frmApplyListSign): the applications (alias a) with
-- their sign-off rows (alias ass: a status of one sign-off is filtered as ass.ApplyResultID).
SELECT a.*, ass.ApplySignID, ass.ApplyResultID AS SignResultID, ass.ApplyResultDesc AS SignResultDesc, ass.ProcessID AS SignProcessID,
	ass.ProcessTime AS SignProcessTime, c.CoagentShort, o.OperatorName AS CreatorName
FROM Apply a
LEFT JOIN ApplySign ass ON ass.ApplyID = a.ApplyID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
/*@Condition*/
