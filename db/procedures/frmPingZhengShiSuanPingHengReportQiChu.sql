-- 试算平衡表 期初 (RENRILIAFinance..frmPingZhengShiSuanPingHengReportQiChu @Condition, 013 frmPingZhengShiSuanPingHengReport):
-- the opening entries (voucher lines with the memo 期初初始) the condition picks (alias a), summed by subject into the
-- opening debit/credit columns; the rows share one layout with the report's other two sets, which the screen merges.
-- (The first, empty select gives the columns their types when no line matches.)
SELECT z.KeMuDaiMa, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.Memo AS YuEFangXiang,
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.KeMuDaiMa, MAX(a.KeMuMingCheng), MAX(a.YuEFangXiang),
	SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL, NULL, NULL
FROM (SELECT * FROM VPingZhengLine WHERE Memo = '期初初始') a /*@Condition*/
GROUP BY a.KeMuDaiMa
