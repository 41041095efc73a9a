-- 拖车列表 (RENRILIACargo..GetFTruckJobList @Condition): the truck files (alias tj) that the truck list (024 frmTruckJobList)
-- selects by its search (pay mode, numbers, dates, ports, parties, carrier, status, the branch right); the list shows the
-- columns named without lowercase letters, the screen reads TruckJobID, JobClassifyID and TruckStatus.
SELECT * FROM (
	SELECT tj.TruckJobID AS 拖车编号, tj.BillDate AS 开单日期, tj.TruckPayMode AS 付款方式,
		(SELECT c.CoagentShort FROM Coagent c WHERE c.CoagentID = tj.TruckID) AS 承运方,
		(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = tj.TruckPOL) AS 起运地,
		(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = tj.TruckPOD) AS 到达地,
		tj.ReferenceNo AS 相关号, tj.ReferNo AS 参考号, tj.*
	FROM TruckJob tj
) tj /*@Condition*/
