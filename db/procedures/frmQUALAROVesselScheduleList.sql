-- 船期列表 (RENRILIASpecial..frmQUALAROVesselScheduleList @Condition): 029 frmQUALAROVesselScheduleList, alias vs,
-- with the port of discharge's name.
SELECT * FROM (
	SELECT vs.*, p.PortName AS PODName, p.PortName AS [目的港], vs.Vessel AS [船名], vs.Voyage AS [航次]
	FROM QUALAROVesselSchedule vs
	LEFT JOIN Port p ON p.PortID = vs.POD
) vs /*@Condition*/
