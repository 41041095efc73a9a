-- 项目报价选择 (RENRILIACargo..frmOrderContractSelectList @Condition, 024 frmOrderContractSelect): the finished quotations
-- (order forms, alias o) with their customer as c1; the condition names the order form's columns.
SELECT o.*, c1.CoagentShort AS CoagentShort, s.OperatorName AS SalesName
FROM (SELECT * FROM OrderForm) o
LEFT JOIN Coagent c1 ON c1.CoagentID = o.CustomerID
LEFT JOIN Operator s ON s.OperatorID = o.SalesID
/*@Condition*/
