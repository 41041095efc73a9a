-- 021 frmPickCarTruckJobMng (提货派车): the truck jobs a pick-up trip carries; @Condition is the
-- screen's WHERE text on TruckJobID.
SELECT CAST(1 AS BIT) AS Checked, a.*
FROM [TruckJob] a
/*@Condition*/
