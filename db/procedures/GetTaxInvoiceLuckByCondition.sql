-- 税票列表 (RENRILIACargo..GetTaxInvoiceLuckByCondition @Condition): 024 frmLuckTaxInvoiceList, alias tax. The list
-- shows the columns whose names have no lower-case letter: the Chinese names; PayAddressInfo (请款状态) is not kept on
-- TaxInvoice here.
SELECT * FROM (SELECT tax.*, c.CoagentShort, c.CoagentNameCN AS [单位名称], NULL AS PayAddressInfo,
		tax.TaxInvoiceID AS [申请号], tax.TaxInvoiceNo AS [税票号], tax.AccountAmount AS [金额],
		tax.TaxInvoiceStatusID AS [状态], tax.CreateTime AS [申请时间]
	FROM TaxInvoice tax LEFT JOIN Coagent c ON c.CoagentID = tax.CoagentID) tax /*@Condition*/
