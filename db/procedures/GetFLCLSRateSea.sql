-- 拼箱底价明细 (RENRILIACargo..GetFLCLSRateSea @Condition): as GetFSRateSea, for the LCL rate screen.
SELECT * FROM (
	SELECT s.*, d.SRateSeaDetailID, d.ContainerSizeID, d.MoneyTypeID, d.Price, d.Profit, d.PriceDesc,
		ISNULL(d.Price, 0) + ISNULL(d.Profit, 0) AS Total, p.PortName AS [目的港]
	FROM SRateSea s
	LEFT JOIN SRateSeaDetail d ON d.SRateSeaID = s.SRateSeaID
	LEFT JOIN Port p ON p.PortID = s.POD
) s /*@Condition*/
