-- 027 frmInventoryOutList (出仓管理): the out orders (im) with their out lines (i) and the customer's
-- name; @Condition is the list's WHERE text on those aliases.
SELECT im.*, c.CoagentNameCN, i.InventoryID, i.InventoryGoodsNO, i.GoodsDescName, i.Piece AS OutPieces,
	i.GrossWeight AS OutGrossWeight, i.Measurement AS OutMeasurement, i.InventoryStatus
FROM [InventoryMng] im
LEFT JOIN [Inventory] i USING (InventoryMngID)
LEFT JOIN [Coagent] c ON c.CoagentID = im.CoagentID
/*@Condition*/
