-- 供应商列表 (RENRILIASpecial..frmQUALAROSupplierList @Condition): 029 frmQUALAROSupplierList, alias s, with the shown
-- columns under Chinese names (the list hides columns whose names hold lower-case letters)
-- with the supplier's short name; the refresh after a save asks " WHERE QUALAROSupplierID='...'".
SELECT * FROM (
	SELECT s.*, c.CoagentShort, c.CoagentNameCN, c.CoagentShort AS [供应商], s.EffDate AS [生效日期], s.ExpDate AS [失效日期]
	FROM QUALAROSupplier s
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
) s /*@Condition*/
