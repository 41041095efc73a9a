-- 利润表 本期 (RENRILIAFinance..frmLiRunReportBeiQi @Condition, 013 frmLiRunReport): the voucher lines the condition
-- picks (alias a: RiQi, LoginBranchID, CoagentID, MoneyTypeID, Memo) summed by subject, with the subject's direction.
-- (The first, empty select gives the columns their types when no line matches.)
SELECT z.KeMuDaiMa, z.KeMuMingCheng, z.Memo AS YuEFangXiang, z.JieFang AS [本期发生借方], z.DaiFang AS [本期发生贷方] FROM PingZhengDetail z WHERE 1 = 0
UNION ALL
SELECT a.KeMuDaiMa, MAX(a.KeMuMingCheng), MAX(a.YuEFangXiang), SUM(a.JieFang), SUM(a.DaiFang)
FROM VPingZhengLine a /*@Condition*/
GROUP BY a.KeMuDaiMa
