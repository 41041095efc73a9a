-- 空运报价导出 (RENRILIACargo..GetFSQuoteAirExport @Condition, WHERE SQuoteAirID IN (...)): the air quote lines the screen
-- exports, under the captions the export shows (the frame's grids show the columns whose names have no lower-case letters).
SELECT * FROM (
	SELECT q.SQuoteAirID, q.QuoteNo AS [报价编号], c.CoagentShort AS [客户], r.CoagentShort AS [航空公司], pl.PortName AS [起运港],
		pd.PortName AS [目的港], q.MoneyTypeID AS [币种], q.PriceMin AS [MIN], q.Price45s AS [-45], q.Price45b AS [+45],
		q.Price100 AS [+100], q.Price300 AS [+300], q.Price500 AS [+500], q.Price1000 AS [+1000], q.QuoteDate AS [报价日期], q.Memo AS [备注]
	FROM SQuoteAir q
	LEFT JOIN Coagent c ON c.CoagentID = q.SCustomerID
	LEFT JOIN Coagent r ON r.CoagentID = q.CarrierID
	LEFT JOIN Port pl ON pl.PortID = q.POL
	LEFT JOIN Port pd ON pd.PortID = q.POD
) q /*@Condition*/
