-- 030 frmKuCun (库存): the stock of each goods (goods number and name) per customer: the pieces and
-- weight of the in order lines (a) of the in orders (i) that @Condition (the screen's WHERE text)
-- keeps, less all that out orders took out of those lines.
SELECT g.InventoryGoodsID, a.InventoryGoodsNO, a.GoodsDescName, i.CoagentID, c.CoagentNameCN,
	SUM(IFNULL(a.Piece, 0) - IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0)) AS [库存数量],
	SUM(IFNULL(a.GrossWeight, 0) - IFNULL((SELECT SUM(o.GrossWeight) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0)) AS [库存重量]
FROM [InventoryMngDetial] a
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
LEFT JOIN [InventoryGoods] g ON g.InventoryGoodsNO = a.InventoryGoodsNO
LEFT JOIN [Coagent] c ON c.CoagentID = i.CoagentID
/*@Condition*/
GROUP BY a.InventoryGoodsNO, a.GoodsDescName, i.CoagentID
