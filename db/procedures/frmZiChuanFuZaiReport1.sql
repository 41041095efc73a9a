-- 资产负债表 期初 (RENRILIAFinance..frmZiChuanFuZaiReport1 @Condition, 013 frmZiChuanFuZaiReport): each subject's opening
-- balance: the opening entries (memo 期初初始) in local currency the condition picks (alias a), summed by subject.
-- (The first, empty select gives the columns their types when no line matches.)
SELECT z.KeMuDaiMa, z.KeMuMingCheng, z.QiChuJieFangYuE, z.QiChuDaiFangYuE FROM ZhangBoChuShi z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, MAX(a.KeMuMingCheng), SUM(a.JieFang), SUM(a.DaiFang)
FROM (SELECT * FROM VPingZhengLine WHERE MoneyTypeID = 'BenBi' AND Memo = '期初初始') a /*@Condition*/
GROUP BY a.KeMuDaiMa
