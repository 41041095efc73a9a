-- 027 frmKuCunFee (库存费用, through GetDataSetBySPConditionByStat): each in order line still in stock
-- with the warehouse fees its in order carries. i is the line with its order's branch, creator,
-- warehouse and date, img and im its in order, io the consolidation order it went into;
-- @Condition1 is the report's WHERE text, @Condition2 keeps the out orders (ivtyo) counted.
SELECT i.InventoryMngID, img.EnterGoodsNo, img.YouNo, img.CoagentID, c.CoagentNameCN, i.WarehouseNameID AS InventoryWarehouseNameID,
	img.SO, i.[Date], i.InventoryGoodsNO, i.GoodsDescName, io.ContainerNumber,
	IFNULL(i.Piece, 0) - IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o JOIN [InventoryMng] ivtyo ON ivtyo.InventoryMngID = o.InventoryMngID
		WHERE o.InventoryMngDetialID = i.InventoryMngDetialID AND /*@Condition2*/), 0) AS [库存数量],
	IFNULL(i.GrossWeight, 0) - IFNULL((SELECT SUM(o.GrossWeight) FROM [Inventory] o JOIN [InventoryMng] ivtyo ON ivtyo.InventoryMngID = o.InventoryMngID
		WHERE o.InventoryMngDetialID = i.InventoryMngDetialID AND /*@Condition2*/), 0) AS [库存重量],
	img.JCFAmount AS [叉车费], img.UnitPrice AS [卸货费], img.UnitNumber AS [代垫运费], img.GrossWeight1 AS [代垫快递费], img.Measurement1 AS [打木箱费]
FROM (SELECT d.InventoryMngDetialID, d.InventoryMngID, d.InventoryGoodsNO, d.GoodsDescName, d.Piece, d.GrossWeight,
		m.BranchID, m.CreateID, m.WarehouseNameID, m.[Date]
	FROM [InventoryMngDetial] d JOIN [InventoryMng] m ON m.InventoryMngID = d.InventoryMngID) i
JOIN [InventoryMng] img ON img.InventoryMngID = i.InventoryMngID
JOIN [InventoryMng] im ON im.InventoryMngID = i.InventoryMngID
LEFT JOIN [Coagent] c ON c.CoagentID = img.CoagentID
LEFT JOIN [InventoryOrder] io ON io.InventoryOrderID = (SELECT od.InventoryOrderID FROM [InventoryOrderDetail] od WHERE od.InventoryMngID = i.InventoryMngID LIMIT 1)
/*@Condition1*/
