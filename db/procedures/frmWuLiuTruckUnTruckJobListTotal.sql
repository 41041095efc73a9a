-- 021 frmPickCarTruckJobMng (提货派车): the volume, weight and pieces of the truck jobs a pick-up trip
-- carries, summed into the trip's goods row; @Condition is the screen's WHERE text on TruckJobID.
SELECT IFNULL(SUM(a.BillMeasurement), 0) AS 体积, IFNULL(SUM(a.BillRealGrossWeight), 0) AS 重量, IFNULL(SUM(a.Pieces), 0) AS 件数
FROM [TruckJob] a
/*@Condition*/
