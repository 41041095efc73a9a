-- 027 frmInventoryList (入仓管理): the in orders (im) with their goods lines (i) and the customer's
-- name; @Condition is the list's WHERE text on those aliases.
SELECT im.*, c.CoagentNameCN, i.InventoryMngDetialID, i.InventoryGoodsNO, i.GoodsDescName, i.Piece AS GoodsPieces,
	i.GrossWeight AS GoodsGrossWeight, i.Measurement AS GoodsMeasurement, i.GoodsStatusID
FROM [InventoryMng] im
LEFT JOIN [InventoryMngDetial] i USING (InventoryMngID)
LEFT JOIN [Coagent] c ON c.CoagentID = im.CoagentID
/*@Condition*/
