-- 027 frmInventoryOutGoodsItem: the in order lines (a, with their order's YouNo) of the in orders
-- (i) that still hold goods, with what is left to take out (CanOutPieces, CanGrossWeight,
-- CanMeasurement) and empty Pieces/Pieces2 for the amounts to take; GoodsVolume is the column the
-- screen shows as 品名, Coagent the one it shows as 客人名称 (the customer's name); @Condition is the
-- screen's WHERE text.
SELECT 0 AS Checked, a.InventoryMngDetialID, a.InventoryMngID, a.InventoryGoodsNO, a.GoodsDescName,
	a.GoodsDescName AS InventoryGoodsName, a.GoodsDescName AS GoodsVolume, a.PackTypeID, a.Piece AS InventoryMngDetailPieces, a.Piece2, a.OneBoxGoodsPiece AS GoodsPiece,
	a.Shelflife, a.GrossWeight, a.Measurement, a.Memo, i.Memo AS IMemo, a.Places, a.GoodsExpiredDate, a.TEUNo, a.PlaceOrigin,
	a.Damage, a.DamageNum, a.DamageRemarks, a.overDamage, a.YouNo, i.EnterGoodsNo, i.[Date], i.JobID, i.CoagentID,
	i.WarehouseNameID AS InventoryWarehouseNameID, i.InventoryContactID, c.CoagentNameCN AS Coagent,
	a.Piece - IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0) AS CanOutPieces,
	a.GrossWeight - IFNULL((SELECT SUM(o.GrossWeight) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0) AS CanGrossWeight,
	a.Measurement - IFNULL((SELECT SUM(o.Measurement) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0) AS CanMeasurement,
	NULL AS Pieces, NULL AS Pieces2, NULL AS PickType, NULL AS ContainerNumber
FROM (SELECT d.*, m.YouNo FROM [InventoryMngDetial] d JOIN [InventoryMng] m ON m.InventoryMngID = d.InventoryMngID) a
JOIN [InventoryMng] i ON i.InventoryMngID = a.InventoryMngID
	AND IFNULL(a.Piece, 0) > IFNULL((SELECT SUM(o.Piece) FROM [Inventory] o WHERE o.InventoryMngDetialID = a.InventoryMngDetialID), 0)
LEFT JOIN [Coagent] c ON c.CoagentID = i.CoagentID
/*@Condition*/
