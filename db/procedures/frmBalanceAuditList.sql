-- 收款核销明细 (RENRILIACargo..frmBalanceAuditList @Condition, 028 frmBalanceAuditListAlter): the registered receipts
-- (alias bl) by their lines (alias bld), with the partner; 实收金额/实收币种 the line's amount and currency, 核销金额 the
-- part written off.
SELECT 0 AS Checked, bld.BalanceLoginDetailID, bl.BalanceLoginID, bl.CoagentID, c.CoagentShort, c.CoagentNameCN, bl.LoginDate,
	bl.CollectDate, bl.CreateTime, bl.Creator, bl.BranchID, bld.LoginBranchID, bld.Amount AS [实收金额], bld.MoneyTypeID AS [实收币种],
	COALESCE(bld.SettleAmount, 0) AS [核销金额], bld.Amount - COALESCE(bld.SettleAmount, 0) AS [未核销金额], bld.Memo
FROM BalanceLoginDetail bld
JOIN BalanceLogin bl ON bl.BalanceLoginID = bld.BalanceLoginID
LEFT JOIN Coagent c ON c.CoagentID = bl.CoagentID
/*@Condition*/
