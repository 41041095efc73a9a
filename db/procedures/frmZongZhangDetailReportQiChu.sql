-- 明细账 期初 (RENRILIAFinance..frmZongZhangDetailReportQiChu @Condition, 013 frmZongZhangDetailReport): the opening
-- entries (memo 期初初始) the condition picks (alias a: MoneyTypeID, LoginBranchID, KeMuDaiMa, CoagentID), summed by
-- subject and voucher into the opening columns; one layout with the period set, which the screen merges it into.
-- (The first, empty select gives the columns their types when no line matches.)
SELECT z.KeMuDaiMa, z.PingZhengID, z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.Memo, z.Memo AS YuEFangXiang,
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方]
FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, a.PingZhengID, a.KeMuDaiMa, MAX(a.KeMuMingCheng), a.Memo, MAX(a.YuEFangXiang),
	SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL, NULL, NULL
FROM (SELECT * FROM VPingZhengLine WHERE Memo = '期初初始') a /*@Condition*/
GROUP BY a.KeMuDaiMa, a.Memo, a.PingZhengID
