-- 发票 (RENRILIASpecial..frmQUALAROTaxInvoiceList @Condition): 029 frmQUALAROTaxInvoiceList, alias t.
-- [开票状态]: the status of the tax invoice issued under the number (the list greys the voided ones).
SELECT * FROM (SELECT t.*, t.TaxInvoiceNo AS [发票号], t.CreateDate AS [创建日期],
	(SELECT MAX(s.TaxInvoiceStatusDefCN) FROM TaxInvoice ti JOIN TaxInvoiceStatus s ON s.TaxInvoiceStatusID = ti.TaxInvoiceStatusID WHERE ti.TaxInvoiceNo = t.TaxInvoiceNo) AS [开票状态]
	FROM QUALAROTaxInvoice t) t /*@Condition*/
