-- 030 frmKuCunMingxi (库存明细): the in lines and the out lines (negative) of goods number
-- @Condition1 (none: the lines without one) of customer @Condition2, by date.
SELECT i.InventoryMngID, '入仓' AS [方向], i.[Date], i.CoagentID, a.InventoryGoodsNO, a.GoodsDescName,
	a.Piece, a.GrossWeight, a.Measurement, i.EnterGoodsNo, i.YouNo
FROM [InventoryMngDetial] a
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
WHERE IFNULL(a.InventoryGoodsNO, '') = @Condition1 AND i.CoagentID = @Condition2
UNION ALL
SELECT o.InventoryMngID, '出仓', ivtyo.[Date], ivtyo.CoagentID, a.InventoryGoodsNO, a.GoodsDescName,
	-o.Piece, -o.GrossWeight, -o.Measurement, ivtyo.EnterGoodsNo, ivtyo.YouNo
FROM [Inventory] o
JOIN [InventoryMngDetial] a ON a.InventoryMngDetialID = o.InventoryMngDetialID
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
JOIN [InventoryMng] ivtyo ON ivtyo.InventoryMngID = o.InventoryMngID
WHERE IFNULL(a.InventoryGoodsNO, '') = @Condition1 AND i.CoagentID = @Condition2
ORDER BY 3
