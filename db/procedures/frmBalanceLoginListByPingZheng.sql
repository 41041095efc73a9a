-- 业务收款凭证管理 (RENRILIACargo..frmBalanceLoginListByPingZheng @Condition, 013 frmBussinessPingZhengIncome): the
-- registered receipts (BalanceLogin, alias bl) with the payer's and operator's names under the screen's captions beside
-- their own columns; 凭证号 is the voucher the screen's 生成凭证 made for the receipt (bl.Voucher).
SELECT bl.BalanceLoginID AS [登记号], c.CoagentShort AS [收款对象], bl.LoginDate AS [收款时间], bl.BalanceMoneyTypeID AS [币种],
	bl.BalanceAmount AS [收款金额], bl.BranchID AS [收款公司], bl.Voucher AS [凭证号], o.OperatorName AS [操作人],
	bl.CreateTime AS [操作时间], bl.Memo AS [备注], bl.*, 0 AS Checked, c.CoagentShort
FROM BalanceLogin bl
LEFT JOIN Coagent c ON c.CoagentID = bl.CoagentID
LEFT JOIN Operator o ON o.OperatorID = bl.Creator
/*@Condition*/
