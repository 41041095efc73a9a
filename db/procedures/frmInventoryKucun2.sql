-- 027 frmKuCun (库存报表, through GetDataSetBySPConditionByStat): the stock of each goods (goods number
-- and name: 027's goods dialog enters the name only) per customer and warehouse. The pieces and weight
-- of the in order lines (a) of the in orders (i) that @Condition1 (the report's WHERE text) keeps,
-- less what the out orders (ivtyo) that @Condition2 keeps (the end date and the warehouse right) took
-- out of those lines.
SELECT g.InventoryGoodsID, a.InventoryGoodsNO, a.GoodsDescName, i.CoagentID, c.CoagentNameCN,
	i.WarehouseNameID AS InventoryWarehouseNameID, w.InventoryWarehouseNameDefCN,
	SUM(IFNULL(a.Piece, 0) - IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o JOIN [InventoryMng] ivtyo ON ivtyo.InventoryMngID = o.InventoryMngID
		WHERE o.InventoryMngDetialID = a.InventoryMngDetialID AND /*@Condition2*/), 0)) AS [库存数量],
	SUM(IFNULL(a.GrossWeight, 0) - IFNULL((SELECT SUM(o.GrossWeight) FROM [Inventory] o JOIN [InventoryMng] ivtyo ON ivtyo.InventoryMngID = o.InventoryMngID
		WHERE o.InventoryMngDetialID = a.InventoryMngDetialID AND /*@Condition2*/), 0)) AS [库存重量]
FROM [InventoryMngDetial] a
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
LEFT JOIN [InventoryGoods] g ON g.InventoryGoodsNO = a.InventoryGoodsNO
LEFT JOIN [Coagent] c ON c.CoagentID = i.CoagentID
LEFT JOIN [InventoryWarehouseName] w ON w.InventoryWarehouseNameID = i.WarehouseNameID
/*@Condition1*/
GROUP BY a.InventoryGoodsNO, a.GoodsDescName, i.CoagentID, i.WarehouseNameID
