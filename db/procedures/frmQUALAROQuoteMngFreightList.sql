-- 选取海运底价 (RENRILIASpecial..frmQUALAROQuoteMngFreightList @Condition): the freight tab of 029 frmQUALAROQuoteMng and
-- frmQUALAROQuoteXinMng, the freight rows (alias f, as frmQUALAROFreightList.sql) under the tab's columns: the prices
-- by size, 币种 the currency's English name (the quote line's currency is looked up by it), 订舱代理 / 船公司 the booking
-- agent's and the carrier's short names; Checked is the grid's selection column, EffDate/ExpDate grey the rows out of force.
SELECT * FROM (
	SELECT 0 AS Checked, f.Freight20 AS [20], f.Freight40 AS [40], f.FreightHQ AS [40HQ], f.Freight45 AS [45], f.AddOnFee AS [附加费],
		m.MoneyTypeDefEN AS [币种], cg.CoagentShort AS [订舱代理], cr.CoagentShort AS [船公司], f.TransferPort AS [转运港],
		f.ClosingWeek AS [截关时间], f.TransitTime AS [航行天数], f.DeliveryWeek AS [开航时间], f.FreightDesc AS [卖价说明],
		f.EffDate AS [生效时间], f.ExpDate AS [失效时间], f.*
	FROM QUALAROFreight f
	LEFT JOIN MoneyType m ON m.MoneyTypeID = f.MoneyTypeID
	LEFT JOIN Coagent cg ON cg.CoagentID = f.CargoID
	LEFT JOIN Coagent cr ON cr.CoagentID = f.CarrierID
) f /*@Condition*/
