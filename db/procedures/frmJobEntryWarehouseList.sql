-- 进场车辆列表 (RENRILIACargo..frmJobEntryWarehouseList @Condition): 024 frmJobEntryWarehouseList and
-- frmJobOutWarehouseSelectMng, alias ve. The list shows the columns whose names have no lower-case letter:
-- the Chinese names of the vehicle, its partners, places and status.
SELECT * FROM (SELECT v.*, v.VehicleEntryID AS [进场号], v.VinNo AS [VIN], m.VehicleMakeDefCN AS [品牌],
		bm.VehicleBrandModelDefCN AS [车型], c.VehicleColorDefCN AS [颜色], s.VehicleStatusDefCN AS [状态],
		v.CheckInDate AS [进场日期], v.Outgoingtime AS [出场日期], ct.PortName AS [城市], w.CoagentShort AS [仓库],
		e.CoagentShort AS [供货单位], i.CoagentShort AS [进口单位]
	FROM VehicleEntry v
	LEFT JOIN VehicleMake m ON m.VehicleMakeID = v.Make
	LEFT JOIN VehicleBrandModel bm ON bm.VehicleBrandModelID = v.Model
	LEFT JOIN VehicleColor c ON c.VehicleColorID = v.Color
	LEFT JOIN VehicleStatus s ON s.VehicleStatusID = v.VehicleStatus
	LEFT JOIN Port ct ON ct.PortID = v.City
	LEFT JOIN Coagent e ON e.CoagentID = v.Exporter
	LEFT JOIN Coagent i ON i.CoagentID = v.Importer
	LEFT JOIN Coagent w ON w.CoagentID = v.Warehouse) ve /*@Condition*/
