-- 空运底价明细 (RENRILIACargo..GetFAirSRateSea @Condition): as GetFSRateAir, for the air rate review.
SELECT * FROM (
	SELECT a.*, d.SRateAirDetailID, d.MoneyTypeID, d.PriceMin, d.Price45s, d.Price45b, d.Price100, d.Price300,
		d.Price500, d.Price700, d.Price1000, p.PortName AS [目的港]
	FROM SRateAir a
	LEFT JOIN SRateAirDetail d ON d.SRateAirID = a.SRateAirID
	LEFT JOIN Port p ON p.PortID = a.POD
) a /*@Condition*/
