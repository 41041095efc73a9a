-- 科目余额表 期初 (RENRILIAFinance..frmKeMuYuEReportQiChu @Condition, 013 frmKeMuYuEReport): the opening entries (memo
-- 期初初始, in the condition, alias a) summed by subject and currency into the opening debit/credit columns.
SELECT z.KeMuDaiMa, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.MoneyTypeID, z.MoneyTypeID AS [币别],
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.KeMuDaiMa, MAX(a.KeMuMingCheng), a.MoneyTypeID, a.MoneyTypeID,
	SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL, NULL, NULL
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa, a.MoneyTypeID
