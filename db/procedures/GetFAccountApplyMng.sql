-- 付款申请 帐单 (RENRILIACargo..GetFAccountApplyMng @Condition, 028 frmAccountPayoutMng): the accounts (alias a, with the
-- partner's pay condition, the fund and the tax invoices) and their job (alias j; 作业毛利 = the job's gross profit); 帐单币种 is the column the screen's sums group by.
SELECT a.*, 0 AS Checked, j.SO, j.ETD, j.ETA, j.VesselName, j.VesselID, j.ReferenceNo, j.POL, j.POD, j.HouseBLNo, j.MasterBLNo,
	j.ContainerInfo, j.SettleFlagDate, j.JobStatusID, j.SalesID, j.GrossProfit AS [作业毛利], NULL AS AcctInOutFlag,
	a.AccountMoneyTypeID AS [帐单币种]
FROM (
	SELECT ac.*, c.CoagentShort, c.PayConditionID, c.PaySettleDays, c.PaySettleNoticeDays, af.FundID, af.FundMoneyTypeID,
		af.FundAmount, ti.TaxInvoiceNo, ti.TaxInvoiceAmount
	FROM Account ac
	LEFT JOIN Coagent c ON c.CoagentID = ac.CoagentID
	LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID, MIN(FundMoneyTypeID) AS FundMoneyTypeID, SUM(FundAmount) AS FundAmount
		FROM AccountFund GROUP BY AccountID) af ON af.AccountID = ac.AccountID
	LEFT JOIN (SELECT ta.AccountID, MIN(t.TaxInvoiceNo) AS TaxInvoiceNo, SUM(t.Amount) AS TaxInvoiceAmount
		FROM TaxInvoiceAccount ta JOIN TaxInvoice t ON t.TaxInvoiceID = ta.TaxInvoiceID GROUP BY ta.AccountID) ti ON ti.AccountID = ac.AccountID
) a
LEFT JOIN Job j ON j.JobID = a.JobID
/*@Condition*/
