-- 出场单列表 (RENRILIACargo..frmJobOutWarehouseList @Condition): 024 frmJobOutWarehouseList, alias vo (the exit
-- order) and ven (the VIN numbers of its vehicles, joined by commas).
SELECT vo.*, ven.VinNo FROM VehicleOut vo
LEFT JOIN (SELECT m.VehicleOutID AS OutID, group_concat(e.VinNo, ',') AS VinNo
	FROM VehicleOutMsn m JOIN VehicleEntry e ON e.VehicleEntryID = m.VehicleEntryID GROUP BY m.VehicleOutID) ven
	ON ven.OutID = vo.VehicleOutID
/*@Condition*/
