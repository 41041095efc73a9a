-- 项目余额表 期初 (RENRILIAFinance..frmKeMuSettleCoagentReportQiChu @Condition, 013 frmKeMuSettleCoagentReport): the opening
-- entries (memo 期初初始) the condition picks (alias a: MoneyTypeID, LoginBranchID, CoagentID, KeMuDaiMa), summed by
-- partner, subject and currency into the opening columns.
-- (The first, empty select gives the columns their types when no line matches; the amount columns are in the
-- line's currency, the *Local ones in local currency; the three sets share one layout, which the screen merges.)
SELECT z.CoagentID, z.KeMuMingCheng AS CoagentNameCN, z.KeMuDaiMa, z.KeMuMingCheng, z.Memo, z.MoneyTypeID, z.MoneyTypeID AS [币别],
	z.CoagentID AS [项目代码], z.KeMuMingCheng AS [项目名称],
	z.JieFang AS [期初余额借方], z.DaiFang AS [期初余额贷方], z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方],
	z.JieFang AS [本年累计借方], z.DaiFang AS [本年累计贷方], z.JieFang AS [期末余额借方], z.DaiFang AS [期末余额贷方],
	z.QiChuJieFangYuELocal, z.QiChuDaiFangYuELocal, z.BeiQiJieFangFaShengELocal, z.BeiQiDaiFangFaShengELocal,
	z.BeiNianJieFangNeiJiFaShengELocal, z.BeiNianDaiFangNeiJiFaShengELocal, z.JieFang AS BeiQiJieFangYuELocal, z.DaiFang AS BeiQiDaiFangYuELocal
FROM KeMuYuHe z WHERE 1 = 0
UNION ALL
SELECT a.CoagentID, MAX(c.CoagentNameCN), a.KeMuDaiMa, MAX(a.KeMuMingCheng), a.Memo, a.MoneyTypeID,
	IFNULL(MAX(m.FinanceMoneyTypeDefCN), a.MoneyTypeID), a.CoagentID, MAX(c.CoagentNameCN),
	SUM(a.JieFang), SUM(a.DaiFang), NULL, NULL, NULL, NULL, NULL, NULL,
	SUM(a.JieFangLocal), SUM(a.DaiFangLocal), NULL, NULL, NULL, NULL, NULL, NULL
FROM (SELECT * FROM VPingZhengLine WHERE Memo = '期初初始') a LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID LEFT JOIN FinanceMoneyType m ON m.FinanceMoneyTypeID = a.MoneyTypeID
/*@Condition*/
GROUP BY a.CoagentID, a.KeMuDaiMa, a.Memo, a.MoneyTypeID
