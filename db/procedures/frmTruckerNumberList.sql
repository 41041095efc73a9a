-- 车辆列表 (RENRILIACargo..frmTruckerNumberList @Condition, 024 frmTruckMsnManageList: alias tnum, and
-- " WHERE TruckerNumberID='..'" of its refresh): the trucks with their trucking company's name.
SELECT tnum.*, c.CoagentShort AS TruckShort, c.CoagentNameCN AS TruckName
FROM TruckerNumber tnum
LEFT JOIN Coagent c ON c.CoagentID = tnum.TruckID
/*@Condition*/
