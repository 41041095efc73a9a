-- 收款核销的期初余额 (RENRILIACargo..frmBalanceAuditDetailStartListAlter @Condition, 028 frmBalanceAuditListAlter): the
-- write-offs (alias blf) of a receipt line against opening balance lines, with the line.
SELECT 0 AS Checked, blf.BalanceLoginFundID, blf.BalanceLoginID, blf.BalanceLoginDetailID, blf.JobBalanceID, s.BalanceBussnessStartID,
	s.CoagentID, d.MoneyTypeID, d.Amount AS [金额], blf.FundMoneyTypeID, blf.FundAmount AS [核销金额], blf.FundExchangeRate,
	blf.FundHandler, blf.FundDate, blf.Memo
FROM BalanceLoginFund blf
JOIN BalanceBussnessStartDetail d ON d.BalanceBussnessStartDetailID = blf.JobBalanceID
JOIN BalanceBussnessStart s ON s.BalanceBussnessStartID = d.BalanceBussnessStartID
/*@Condition*/
