-- 作废帐单号 (RENRILIACargo..GetStatDisJobInvoice @Condition "Where JobID='..' and AccountStatusID='Disabled'", 024
-- frmJobAccountDisInvoiceNo): the job's voided accounts; 帐单号 is the invoice number one may take again.
SELECT * FROM (
	SELECT a.InvoiceNo AS [帐单号], a.AccountID, a.JobID, a.CoagentID, c.CoagentShort, a.BalanceDirectionID, a.AccountMoneyTypeID,
		a.AccountAmount, a.AccountStatusID, a.CreateTime
	FROM Account a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	WHERE IFNULL(a.InvoiceNo, '') <> ''
) a /*@Condition*/
