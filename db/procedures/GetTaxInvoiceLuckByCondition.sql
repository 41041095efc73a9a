-- 税票列表 (RENRILIACargo..GetTaxInvoiceLuckByCondition @Condition): 024 frmLuckTaxInvoiceList, alias tax; the
-- partner's names; PayAddressInfo (请款状态) is not kept on TaxInvoice here.
SELECT * FROM (SELECT tax.*, c.CoagentShort, c.CoagentNameCN AS [单位名称], NULL AS PayAddressInfo
	FROM TaxInvoice tax LEFT JOIN Coagent c ON c.CoagentID = tax.CoagentID) tax /*@Condition*/
