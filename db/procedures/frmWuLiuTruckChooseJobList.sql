-- 021 frmChooseJob (选择作业): the truck jobs to pick up together (a), unchecked, under the captions of the logistics
-- job screen (006 frmWuLiuTruckJobMng; the list shows the columns named without lower-case letters) beside the columns
-- its code reads (TruckJobID, and the weight, volume, size and piece figures the chooser adds up); @Condition is its
-- WHERE text on alias a.
SELECT CAST(0 AS BIT) AS Checked, a.TruckJobID AS 作业号, a.TruckNO AS 开单编号,
	(SELECT c.CoagentNameCN FROM Coagent c WHERE c.CoagentID = a.CustomerID) AS 客户,
	(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = a.POL) AS 起运地,
	(SELECT p.PortName FROM TruckPort p WHERE p.TruckPortID = a.POD) AS 目的地,
	a.goodsNameChina AS 中文品名, a.pickupGoodsDate AS 提货日期, a.pickupGoodsAddress AS 提货地址,
	a.Pieces AS 件数, a.BillRealGrossWeight AS 实重, a.BillMeasurement AS 体积,
	a.TruckJobID, a.JobStatusID, a.IsPickTruck, a.Pieces, a.BillRealGrossWeight AS GrossWeight, a.BillMeasurement AS Measurement,
	a.BillLengthMeasurement AS lenghtTotal, a.BillWideMeasurement AS WidthTotal, 0 AS HeightTotal
FROM [TruckJob] a
/*@Condition*/
