-- 收款管理 (RENRILIACargo..GetChargeList @Condition, 024 frmChargeList: alias ch of the collection request, and
-- " WHERE ChargeID='..'" of its refresh): the requests under the captions of the request screen frmChargeMng (the list
-- hides captions with lower-case letters) with 状态, the status the list's summary counts (in the words of the list's
-- status options), beside the request's own columns and the partner's and creator's names.
SELECT ch.ChargeID AS [申请号], ch.JobID AS [作业号], c.CoagentShort AS [单位名称],
	CASE ch.ChargeStatusID WHEN 'Normal' THEN '未完成' WHEN 'Finish' THEN '已完成' WHEN 'Disabled' THEN '作废' ELSE ch.ChargeStatusID END AS [状态],
	o.OperatorName AS [申请人], ch.CreateTime AS [申请时间], ch.Memo AS [备注],
	ch.*, c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName
FROM Charge ch
LEFT JOIN Coagent c ON c.CoagentID = ch.CoagentID
LEFT JOIN Operator o ON o.OperatorID = ch.CreateID
/*@Condition*/
