-- 明细账 本期 (RENRILIAFinance..frmZongZhangDetailReportBeiQi @Condition, 013 frmZongZhangDetailReport): the period's
-- voucher lines the condition picks (alias a), summed by subject, memo and voucher into the period columns.
SELECT z.KeMuDaiMa, z.PingZhengID, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.Memo, z.Memo AS YuEFangXiang,
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.PingZhengID, a.KeMuDaiMa, MAX(a.KeMuMingCheng), a.Memo, MAX(a.YuEFangXiang),
	NULL, NULL, SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa, a.Memo, a.PingZhengID
