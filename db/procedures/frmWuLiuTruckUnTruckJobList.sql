-- 021 frmPickCarTruckJobMng (提货派车): the truck jobs a pick-up trip carries, checked, under the captions of the
-- logistics job screen (006 frmWuLiuTruckJobMng) beside the columns its code reads (Checked, TruckJobID, and 件数, 体积重,
-- 体积尺寸 that it shares fees by; its designer hides TruckJobID, JobStatusID, IsPickTruck); @Condition is the screen's
-- WHERE text on TruckJobID.
SELECT CAST(1 AS BIT) AS Checked, a.TruckJobID AS 作业号, a.TruckNO AS 开单编号,
	(SELECT c.CoagentNameCN FROM Coagent c WHERE c.CoagentID = a.CustomerID) AS 客户,
	(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = a.POL) AS 起运地,
	(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = a.POD) AS 目的地,
	a.goodsNameChina AS 中文品名, a.pickupGoodsDate AS 提货日期, a.pickupGoodsAddress AS 提货地址,
	a.Pieces AS 件数, a.BillRealGrossWeight AS 实重, a.BillSpaceGrossWeight AS 体积重, a.BillMeasurement AS 体积尺寸,
	a.TruckJobID, a.JobStatusID, a.IsPickTruck
FROM [TruckJob] a
/*@Condition*/
