-- 托收款申请的登记明细 (RENRILIACargo..frmApplyTuoShouBalanceList @Condition, 028 frmApplyTuoShouMng): the lines (alias jb)
-- of the registered collections (alias bl) under the columns of the fee list; JobBalanceID is the line, 核销金额 the
-- part not yet settled.
SELECT jb.* FROM (
	SELECT 0 AS Checked, d.BalanceLoginDetailID, d.BalanceLoginDetailID AS JobBalanceID, d.BalanceLoginID, d.BalanceLoginID AS NumberNO,
		l.CoagentID, c.CoagentNameCN, d.BalanceTypeID, d.MoneyTypeID, m.MoneyTypeDefCN, d.Amount AS [金额],
		d.Amount - COALESCE(d.SettleAmount, 0) AS [核销金额], COALESCE(d.SettleAmount, 0) AS [可申请金额],
		d.Amount - COALESCE(d.SettleAmount, 0) AS [余额], d.Amount - COALESCE(d.SettleAmount, 0) AS [当前申请金额],
		d.MoneyTypeID AS [当前申请币种], 1 AS [当前申请汇率], COALESCE(d.ExchangeRate, 1) AS [汇率], l.BranchID,
		COALESCE(d.LoginBranchID, l.BranchID) AS LoginBranchID, COALESCE(d.LoginBranchID, l.BranchID) AS [记帐公司],
		l.LoginDate, d.Creator AS CreateID, d.CreateTime, d.Memo
	FROM BalanceLoginDetail d
	JOIN BalanceLogin l ON l.BalanceLoginID = d.BalanceLoginID
	LEFT JOIN Coagent c ON c.CoagentID = l.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) jb JOIN BalanceLogin bl ON bl.BalanceLoginID = jb.BalanceLoginID
/*@Condition*/
