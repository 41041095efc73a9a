-- 空运订单列表 (RENRILIACargo..frmOrderContractList @Condition): the order forms with their customer as c1
-- (the list's search names c1.CoagentShort); the condition uses the aliases o and c1.
SELECT o.*, c1.CoagentShort AS CoagentShort, s.OperatorName AS SalesName
FROM (SELECT * FROM OrderForm) o
LEFT JOIN Coagent c1 ON c1.CoagentID = o.CustomerID
LEFT JOIN Operator s ON s.OperatorID = o.SalesID
/*@Condition*/
