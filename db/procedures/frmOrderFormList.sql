-- 订单列表 (RENRILIACargo..frmOrderFormList @Condition): the order forms with the names of their customer,
-- carrier and sales; the condition (with or without the alias o) is the list's query.
SELECT * FROM (
	SELECT o.*, c.CoagentShort AS CustomerShort, r.CoagentShort AS CarrierShort, s.OperatorName AS SalesName
	FROM OrderForm o
	LEFT JOIN Coagent c ON c.CoagentID = o.CustomerID
	LEFT JOIN Coagent r ON r.CoagentID = o.CarrierID
	LEFT JOIN Operator s ON s.OperatorID = o.SalesID
) o /*@Condition*/
