-- 询价列表 (RENRILIACargo..GetFSOrderXunPan @Condition, 017 frmAskPriceList, frmAOrderNoteList): the asking prices with
-- the names of their customer and sales, shown under the captions of the asking price screen frmAskPriceMng (the lists
-- hide captions with lower-case letters) beside their own columns; the condition (with or without the alias o) is the
-- list's query.
SELECT * FROM (
	SELECT x.OrderXunPanID AS [订单号], c.CoagentShort AS [客户], x.CustomerPIC AS [联系人], s.OperatorName AS [业务员],
		x.ReferenceNo AS [相关号], x.ClosingDate AS [截关日], x.CreateTime AS [录入时间],
		x.*, c.CoagentShort AS CustomerShort, s.OperatorName AS SalesName
	FROM OrderXunPan x
	LEFT JOIN Coagent c ON c.CoagentID = x.CustomerID
	LEFT JOIN Operator s ON s.OperatorID = x.SalesID
) o /*@Condition*/
