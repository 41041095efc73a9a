-- 申请会签列表 (RENRILIACargo..frmApplyListSign @Condition, 028 frmApplyListSign): the applications (alias a) with
-- their sign-off rows (alias ass: a status of one sign-off is filtered as ass.ApplyResultID), shown under the captions
-- of the application screens (the list hides captions with lower-case letters) beside their own columns.
SELECT a.ApplyID AS [申请号], (SELECT t.ApplyTypeDefCN FROM ApplyType t WHERE t.ApplyTypeID = a.ApplyTypeID) AS [申请类型],
	c.CoagentShort AS [单位名称], a.ApplyAmount AS [申请金额], a.ApplyMoneyTypeID AS [币种], a.ApplyDesc AS [申请说明],
	(SELECT r.ApplyResultDefCN FROM ApplyResult r WHERE r.ApplyResultID = ass.ApplyResultID) AS [签字意见],
	o.OperatorName AS [申请人], a.CreateTime AS [申请时间], a.*, ass.ApplySignID, ass.ApplyResultID AS SignResultID, ass.ApplyResultDesc AS SignResultDesc, ass.ProcessID AS SignProcessID,
	ass.ProcessTime AS SignProcessTime, c.CoagentShort, o.OperatorName AS CreatorName
FROM Apply a
LEFT JOIN ApplySign ass ON ass.ApplyID = a.ApplyID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
/*@Condition*/
