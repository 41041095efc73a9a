-- 收款核销的业务费用 (RENRILIACargo..frmBalanceAuditDetailListAlter @Condition, 028 frmBalanceAuditListAlter): the
-- write-offs (alias blf) of a receipt line against job fees, with the fee.
SELECT 0 AS Checked, blf.BalanceLoginFundID, blf.BalanceLoginID, blf.BalanceLoginDetailID, blf.JobBalanceID, b.JobID, b.CoagentID,
	b.FeeTypeID, b.MoneyTypeID, b.Amount AS [金额], blf.FundMoneyTypeID, blf.FundAmount AS [核销金额], blf.FundExchangeRate,
	blf.FundHandler, blf.FundDate, blf.Memo
FROM BalanceLoginFund blf
JOIN JobBalance b ON b.JobBalanceID = blf.JobBalanceID
/*@Condition*/
