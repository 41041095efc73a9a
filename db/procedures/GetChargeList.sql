-- 收款管理 (RENRILIACargo..GetChargeList @Condition, 024 frmChargeList: alias ch of the collection request, and
-- " WHERE ChargeID='..'" of its refresh): the requests with the partner's and creator's names and 状态, the status the
-- list's summary counts (in the words of the list's status options).
SELECT ch.*, c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName,
	CASE ch.ChargeStatusID WHEN 'Normal' THEN '未完成' WHEN 'Finish' THEN '已完成' WHEN 'Disabled' THEN '作废' ELSE ch.ChargeStatusID END AS [状态]
FROM Charge ch
LEFT JOIN Coagent c ON c.CoagentID = ch.CoagentID
LEFT JOIN Operator o ON o.OperatorID = ch.CreateID
/*@Condition*/
