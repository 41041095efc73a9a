-- 分单列表 (RENRILIACargo..GetTruckJobBLByID @Condition "WHERE TruckJobID='...'"): the parts (split bills) of a truck file
-- (024 frmFileTruck), each with the totals of its goods (pieces, gross weight, volume, chargeable weight) and its freight.
SELECT * FROM (
	SELECT b.TruckJobID, b.TruckJobBLID, b.TruckJobBLNo, b.PartCustomerID, b.PartShipperID, b.PartConsigneeID, b.PartReferenceNo,
		(SELECT SUM(p.Piece) FROM TruckJobPartBL p WHERE p.TruckJobBLID = b.TruckJobBLID) AS 总件数,
		(SELECT SUM(p.MaoWeight) FROM TruckJobPartBL p WHERE p.TruckJobBLID = b.TruckJobBLID) AS 总毛重,
		(SELECT SUM(p.Measurement) FROM TruckJobPartBL p WHERE p.TruckJobBLID = b.TruckJobBLID) AS 总体积,
		(SELECT SUM(p.GrossWeight) FROM TruckJobPartBL p WHERE p.TruckJobBLID = b.TruckJobBLID) AS 总计费重量,
		b.PartFreightAmount AS 分单运费
	FROM TruckJobBL b WHERE COALESCE(b.IsPrimaryFile, 0) = 0
) t /*@Condition*/
