-- 驳船报价参考底价 (RENRILIACargo..GetFSQuoteFDRRateSea @Condition): one row per sea rate with the tick the
-- quote screen builds its lines from and the names of its ports and carrier; the condition is the screen's filter
-- (it names FCLORLCL='FDR').
SELECT * FROM (
	SELECT 0 AS Checked, s.*, pl.PortName AS POLName, pd.PortName AS PODName, c.CoagentShort AS CarrierShort,
		s.ClosingWeek AS [CUSTOMS COT OFF], s.EffDate AS [EFFECTIVE DATE], s.DeliveryWeek AS [ETD]
	FROM SRateSea s
	LEFT JOIN Port pl ON pl.PortID = s.POL
	LEFT JOIN Port pd ON pd.PortID = s.POD
	LEFT JOIN Coagent c ON c.CoagentID = s.CarrierID
) s /*@Condition*/
