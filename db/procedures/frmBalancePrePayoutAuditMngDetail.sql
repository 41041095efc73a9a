-- 预付款审核的明细 (RENRILIACargo..frmBalancePrePayoutAuditMngDetail @Condition, 028 frmBalancePrePayoutAuditList): an
-- application's lines (alias bpcd, BalancePrePayoutDetail) under the captions of the prepayment screen's line grid
-- (frmBalancePrePayoutFundMng; the grid hides captions with lower-case letters, and sums 原币金额 and 本币金额) beside
-- their own columns.
SELECT * FROM (
	SELECT d.LoginBranchID AS [记帐公司], c.CoagentShort AS [供应商], f.FeeTypeDefCN AS [费用名称], d.ApplyPreMoneyTypeID AS [币种],
		d.ApplyPreAmount AS [原币金额], d.ExchangeRate AS [汇率], d.LocalAmountInfo AS [本币金额], d.SettleAmount AS [对冲金额],
		d.UnSettleAmount AS [余额], d.Memo AS [摘要], d.*, c.CoagentShort, f.FeeTypeDefCN
	FROM BalancePrePayoutDetail d
	LEFT JOIN Coagent c ON c.CoagentID = d.SettleCoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = d.FeeTypeID
) bpcd /*@Condition*/
