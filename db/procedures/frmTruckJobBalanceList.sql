-- 拖车费用核销管理 (RENRILIACargo..frmTruckJobBalanceList @Condition, 028 frmTruckJobVerificationList): the truck files'
-- fees (TruckJobBalance, alias a; ISFund the write-off flag the screen's 核销/反核销 set) with their truck file (alias tj,
-- which the condition filters by), under the captions of the truck file's fee tabs beside the fee's own columns.
SELECT a.TruckJobID AS [作业号], c.CoagentShort AS [客户], tj.GoodsName AS [货物名称], a.BalanceDirectionID AS [收支],
	u.CoagentShort AS [单位], f.FeeTypeDefCN AS [费用类型], a.MoneyTypeID AS [币种], a.Amount AS [金额], a.UnitPrice AS [单价],
	a.UnitNumber AS [数量], o.OperatorName AS [录入人], a.CreateTime AS [录入时间], a.Memo AS [备注], a.*, 0 AS Checked
FROM TruckJobBalance a
LEFT JOIN TruckJob tj ON tj.TruckJobID = a.TruckJobID
LEFT JOIN Coagent c ON c.CoagentID = tj.CustomID
LEFT JOIN Coagent u ON u.CoagentID = a.CoagentID
LEFT JOIN FeeType f ON f.FeeTypeID = a.FeeTypeID
LEFT JOIN Operator o ON o.OperatorID = a.CreateID
/*@Condition*/
