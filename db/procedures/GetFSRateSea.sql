-- 海运底价明细 (RENRILIACargo..GetFSRateSea @Condition): one row per sea rate and container size, with
-- the price plus profit as Total and the port of discharge's name; the condition is the rate screens' filter.
SELECT * FROM (
	SELECT s.*, d.SRateSeaDetailID, d.ContainerSizeID, d.MoneyTypeID, d.Price, d.Profit, d.PriceDesc,
		ISNULL(d.Price, 0) + ISNULL(d.Profit, 0) AS Total, p.PortName AS [目的港]
	FROM SRateSea s
	LEFT JOIN SRateSeaDetail d ON d.SRateSeaID = s.SRateSeaID
	LEFT JOIN Port p ON p.PortID = s.POD
) s /*@Condition*/
