-- 托收款调帐的托收款明细 (RENRILIACargo..frmTuoShouTiaoZhangJobBalanceList @Condition, 028 frmTuoShouTiaoZhangMng): the lines
-- (alias bld, BalanceLoginDetail) of the registered collections (alias bl, BalanceLogin) with the partner's name; 金额 is the
-- part not yet settled, 调帐币种/调帐金额 what the screen fills in as a line is ticked. They show under the captions of the
-- adjustment screen (the grid hides captions with lower-case letters) beside the line's own columns.
SELECT bld.* FROM (
	SELECT 0 AS Checked, d.BalanceLoginID AS [托收号], c.CoagentShort AS [托收单位], m.MoneyTypeDefCN AS [币种],
		d.Amount - COALESCE(d.SettleAmount, 0) AS [金额], COALESCE(d.ExchangeRate, 1) AS [汇率], d.LoginBranchID AS [记帐公司],
		d.CreateTime AS [托收时间], NULL AS [调帐币种], NULL AS [调帐金额], d.*, l.CoagentID, c.CoagentShort
	FROM BalanceLoginDetail d
	JOIN BalanceLogin l ON l.BalanceLoginID = d.BalanceLoginID
	LEFT JOIN Coagent c ON c.CoagentID = l.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) bld JOIN BalanceLogin bl ON bl.BalanceLoginID = bld.BalanceLoginID
/*@Condition*/
