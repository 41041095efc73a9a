-- 利润表 本年累计 (RENRILIAFinance..frmLiRunReportBeiNian @Condition, 013 frmLiRunReport): the voucher lines of the year
-- up to the period (the condition, alias a) summed by subject, with the subject's direction.
SELECT z.KeMuDaiMa, z.KeMuMingCheng, z.Memo AS YuEFangXiang, z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方] FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, MAX(a.KeMuMingCheng), MAX(a.YuEFangXiang), SUM(a.JieFang), SUM(a.DaiFang)
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa
