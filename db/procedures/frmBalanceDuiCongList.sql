-- 对冲列表 (RENRILIACargo..frmBalanceDuiCongList @Condition, 028 frmBalanceDuiCongList): the offsets (alias a) with the
-- partner's and creator's names; 凭证号 is the voucher. The offset shows under the captions of the offset screen
-- frmBalanceDuiCongMng (the list hides captions with lower-case letters) beside its own columns.
SELECT * FROM (
	SELECT a.BalanceDuiCongID AS [对冲号], c.CoagentShort AS [对冲单位], a.DuiCongMoneyTypeID AS [对冲币种],
		a.DuiCongAmount AS [已冲金额], a.DuiCongDate AS [对冲时间], a.DuiCongBankName AS [银行名称], a.Memo AS [摘要说明],
		o.OperatorName AS [操作人], a.*, 0 AS Checked, a.Voucher AS [凭证号], c.CoagentShort, o.OperatorName AS CreatorName
	FROM BalanceDuiCong a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
) a /*@Condition*/
