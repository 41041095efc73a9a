-- 空运报价的运价 (RENRILIACargo..GetFSQuoteFCLRateAir @Condition): the air rates of a quote's lines (WHERE SRateAirID IN
-- (...)), with the names of their ports and carrier.
SELECT * FROM (
	SELECT 0 AS Checked, s.*, pl.PortName AS POLName, pd.PortName AS PODName, c.CoagentShort AS CarrierShort,
		s.ClosingWeek AS [CUSTOMS COT OFF], s.EffDate AS [EFFECTIVE DATE], s.DeliveryWeek AS [ETD]
	FROM SRateAir s
	LEFT JOIN Port pl ON pl.PortID = s.POL
	LEFT JOIN Port pd ON pd.PortID = s.POD
	LEFT JOIN Coagent c ON c.CoagentID = s.CarrierID
) s /*@Condition*/
