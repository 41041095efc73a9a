-- 总帐 本期: the period's voucher lines (RENRILIAFinance..frmZongZhangReportBeiQi @Condition, 013 frmZongZhangBaoBiaoReport) the condition
-- picks (alias a), summed by subject and currency.
SELECT z.KeMuDaiMa, z.MoneyTypeID, z.KeMuMingCheng AS [科目名称], z.JieFang AS [借方], z.DaiFang AS [贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.MoneyTypeID, MAX(a.KeMuMingCheng), SUM(a.JieFang), SUM(a.DaiFang)
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa, a.MoneyTypeID
