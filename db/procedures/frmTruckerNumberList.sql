-- 车辆列表 (RENRILIACargo..frmTruckerNumberList @Condition, 024 frmTruckMsnManageList: alias tnum, and
-- " WHERE TruckerNumberID='..'" of its refresh): the trucks with their trucking company's name, shown under the captions
-- of the truck screen frmTruckMsnManageMng (the list hides captions with lower-case letters) beside their own columns.
SELECT tnum.TruckerNumber AS [车牌号], c.CoagentShort AS [承运方], tnum.TrailerNumber AS [挂车号],
	tnum.TruckerName AS [司机姓名], tnum.TruckerTEL AS [司机电话], tnum.TruckerMobile AS [司机手机],
	tnum.ContainerSizeID AS [车型], tnum.TruckStyle AS [车类型], tnum.LoadWeight AS [承载重量],
	tnum.TruckTemplateSize AS [车板尺寸], tnum.Memo AS [备注],
	tnum.*, c.CoagentShort AS TruckShort, c.CoagentNameCN AS TruckName
FROM TruckerNumber tnum
LEFT JOIN Coagent c ON c.CoagentID = tnum.TruckID
/*@Condition*/
