-- 资产负债表 发生 (RENRILIAFinance..frmZiChuanFuZaiReport2 @Condition, 013 frmZiChuanFuZaiReport): each subject's debit and
-- credit movement after the opening entries, up to the period's end (the condition, alias a), in local currency; the
-- screen adds it to the opening balance for the closing balance.
SELECT z.KeMuDaiMa, z.KeMuMingCheng, z.JieFang AS BeiQiJieFangYuE, z.DaiFang AS BeiQiDaiFangYuE FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, MAX(a.KeMuMingCheng), SUM(a.JieFang), SUM(a.DaiFang)
FROM (SELECT * FROM VPingZhengLine WHERE MoneyTypeID = 'BenBi' AND Memo <> '期初初始') a /*@Condition*/
GROUP BY a.KeMuDaiMa
