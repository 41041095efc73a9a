-- 其他供应商底价 (RENRILIASpecial..frmQUALAROQuoteMngSupplierDetailList @Condition): the supplier tab of 029
-- frmQUALAROQuoteMng and frmQUALAROQuoteXinMng, the suppliers' price lines (alias sd = QUALAROSupplierDetail) under the
-- supplier screen's captions, with the supplier (QUALAROSupplier: its partner's short name, EffDate/ExpDate, which grey
-- the rows out of force); Checked is the grid's selection column.
SELECT * FROM (
	SELECT 0 AS Checked, c.CoagentShort AS [供应商], dc.QUALAROSupplierDetailCatalogDefCN AS [费用类别], ft.FeeTypeDefCN AS [费用类型],
		m.MoneyTypeDefCN AS [币种], d.Amount20 AS [20价格], d.Amount40 AS [40价格], d.Amount40HQ AS [40HQ价格], d.Amount45 AS [45价格],
		d.FeeDesc AS [说明], d.Memo AS [备注], s.CoagentID, s.EffDate, s.ExpDate, d.*
	FROM QUALAROSupplierDetail d
	JOIN QUALAROSupplier s ON s.QUALAROSupplierID = d.QUALAROSupplierID
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
	LEFT JOIN QUALAROSupplierDetailCatalog dc ON dc.QUALAROSupplierDetailCatalogID = d.QUALAROSupplierDetailCatalogID
	LEFT JOIN FeeType ft ON ft.FeeTypeID = d.FeeTypeID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) sd /*@Condition*/
