-- 科目余额表 本期 (RENRILIAFinance..frmKeMuYuEReport @Condition, 013 frmKeMuYuEReport): the period's voucher lines the
-- condition picks (alias a: RiQi, MoneyTypeID, LoginBranchID, CoagentID, Memo) summed by subject and currency (币别) into the
-- period's debit/credit columns. "Where 1=2" gives the report's empty layout.
SELECT z.KeMuDaiMa, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.MoneyTypeID, z.MoneyTypeID AS [币别],
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.KeMuDaiMa, MAX(a.KeMuMingCheng), a.MoneyTypeID, a.MoneyTypeID,
	NULL, NULL, SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa, a.MoneyTypeID
