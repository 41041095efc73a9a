-- 试算平衡表 本年累计 (RENRILIAFinance..frmPingZhengShiSuanPingHengReportBeiNian @Condition, 013 frmPingZhengShiSuanPingHengReport):
-- the voucher lines before the period (the condition, alias a) summed by subject into the year-to-date columns.
SELECT z.KeMuDaiMa, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.Memo AS YuEFangXiang,
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.KeMuDaiMa, MAX(a.KeMuMingCheng), MAX(a.YuEFangXiang),
	NULL, NULL, NULL, NULL, SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa
