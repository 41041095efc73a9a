-- 030 frmInventoryOutGoodsItem: the in order lines (a) of the customer's in orders (i) that still
-- hold goods, with what is left (CanOutPieces) and an empty Pieces for the amount to take;
-- @Condition is the screen's WHERE text.
SELECT 0 AS Checked, a.InventoryMngDetialID, a.InventoryMngID, a.InventoryGoodsNO, a.GoodsDescName AS InventoryGoodsName,
	a.GoodsDescName, a.OneBoxGoodsPiece AS GoodsPiece, a.Shelflife, a.GrossWeight, a.Measurement AS GoodsVolume, a.TEUNo,
	g.BoxPiece, g.BoxWeight, a.Piece AS InventoryMngDetailPieces,
	a.Piece - IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0) AS CanOutPieces,
	NULL AS Pieces, NULL AS POD
FROM [InventoryMngDetial] a
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
	AND IFNULL(a.Piece, 0) > IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0)
LEFT JOIN [InventoryGoods] g ON g.InventoryGoodsNO = a.InventoryGoodsNO
/*@Condition*/
