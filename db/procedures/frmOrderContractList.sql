-- 空运订单列表 (RENRILIACargo..frmOrderContractList @Condition, 017 frmOrderContractList, frmOrderContractCopy): the
-- order forms with their customer as c1 (the list's search names c1.CoagentShort), shown under the captions of the
-- order screen frmOrderContractMng (the list hides captions with lower-case letters; its export reads 客户 where
-- CoagentShort is missing) beside their own columns; the condition uses the aliases o and c1.
SELECT o.OrderFormID AS [订单号], c1.CoagentShort AS [客户], o.CustomerPIC AS [联系人], s.OperatorName AS [业务员],
	o.ReferenceNo AS [相关号], o.ClosingDate AS [截关日],
	(SELECT f.OrderFormStatusDefCN FROM OrderFormStatus f WHERE f.OrderFormStatusID = o.OrderFormStatusID) AS [状态],
	o.CreateTime AS [录入时间],
	o.*, c1.CoagentShort AS CoagentShort, s.OperatorName AS SalesName
FROM (SELECT * FROM OrderForm) o
LEFT JOIN Coagent c1 ON c1.CoagentID = o.CustomerID
LEFT JOIN Operator s ON s.OperatorID = o.SalesID
/*@Condition*/
