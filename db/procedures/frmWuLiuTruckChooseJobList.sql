-- 021 frmChooseJob (选择作业): the truck jobs to pick up together (a), unchecked, with the weight,
-- volume and size figures the chooser adds up; @Condition is its WHERE text on alias a.
SELECT CAST(0 AS BIT) AS Checked, a.*, a.BillRealGrossWeight AS GrossWeight, a.BillMeasurement AS Measurement,
	a.BillLengthMeasurement AS lenghtTotal, a.BillWideMeasurement AS WidthTotal, 0 AS HeightTotal
FROM [TruckJob] a
/*@Condition*/
