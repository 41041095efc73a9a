-- 发票 (RENRILIASpecial..frmQUALAROTaxInvoiceList @Condition): 029 frmQUALAROTaxInvoiceList, alias t.
SELECT * FROM (SELECT t.*, t.TaxInvoiceNo AS [发票号], t.CreateDate AS [创建日期] FROM QUALAROTaxInvoice t) t /*@Condition*/
