-- 询价列表 (RENRILIACargo..GetFSOrderXunPan @Condition): the asking prices with the names of their customer
-- and sales; the condition (with or without the alias o) is the list's query.
SELECT * FROM (
	SELECT x.*, c.CoagentShort AS CustomerShort, s.OperatorName AS SalesName
	FROM OrderXunPan x
	LEFT JOIN Coagent c ON c.CoagentID = x.CustomerID
	LEFT JOIN Operator s ON s.OperatorID = x.SalesID
) o /*@Condition*/
