-- 拖车底价明细 (RENRILIACargo..GetFTruckSRateSea @Condition): as GetFSRateTruck, for the truck rate review.
SELECT * FROM (
	SELECT t.*, d.SRateTruckDetailID, d.MoneyTypeID, d.PriceCBM, d.PriceTon, d.PriceTuoPan, d.Price18, d.Price24,
		d.Price53, d.Price20GP, d.Price40GP, d.Price40HQ, d.Price45GP, t.SRateTruckID AS [报价编号]
	FROM SRateTruck t
	LEFT JOIN SRateTruckDetail d ON d.SRateTruckID = t.SRateTruckID
) t /*@Condition*/
