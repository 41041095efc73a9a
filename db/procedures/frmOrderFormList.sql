-- 订单列表 (RENRILIACargo..frmOrderFormList @Condition, 017 frmOrderFormList, 024 frmOrderListSelect): the order forms
-- with the names of their customer, carrier and sales, shown under the captions of the order screen frmOrderFormMng (the
-- lists hide captions with lower-case letters) beside their own columns; the condition (with or without the alias o)
-- is the list's query.
SELECT * FROM (
	SELECT o.OrderFormID AS [订单号], c.CoagentShort AS [客户], o.CustomerPIC AS [联系人], r.CoagentShort AS [船公司],
		s.OperatorName AS [业务员], o.ReferenceNo AS [相关号], o.ClosingDate AS [截关日],
		(SELECT f.OrderFormStatusDefCN FROM OrderFormStatus f WHERE f.OrderFormStatusID = o.OrderFormStatusID) AS [状态],
		o.CreateTime AS [录入时间],
		o.*, c.CoagentShort AS CustomerShort, r.CoagentShort AS CarrierShort, s.OperatorName AS SalesName
	FROM OrderForm o
	LEFT JOIN Coagent c ON c.CoagentID = o.CustomerID
	LEFT JOIN Coagent r ON r.CoagentID = o.CarrierID
	LEFT JOIN Operator s ON s.OperatorID = o.SalesID
) o /*@Condition*/
