-- 027 frmPickInventoryJob: the out orders (i) to choose for a consolidation order, with a Checked
-- column for the choice; @Condition is the screen's WHERE text.
SELECT 0 AS Checked, i.*, c.CoagentNameCN
FROM (SELECT * FROM [InventoryMng] WHERE InventoryType = 'Out') i
LEFT JOIN [Coagent] c ON c.CoagentID = i.CoagentID
/*@Condition*/
