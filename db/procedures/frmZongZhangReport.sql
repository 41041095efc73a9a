-- 总帐 (RENRILIAFinance..frmZongZhangReport @Condition, 013 frmZongZhangBaoBiaoReport): the layout of the ledger's lines in one
-- currency ("Where 1=2"), which the screen fills per subject with its 期初余额, 本期合计 and 本年累计 lines.
SELECT z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.JieFang AS [借方], z.DaiFang AS [贷方], z.JieFang AS [余额],
	z.PingZhengZiHao AS [凭证字号], z.Memo AS [摘要], z.Memo AS [年], z.Memo AS [月], z.Memo AS [日], z.Memo AS FangXian
FROM (SELECT * FROM PingZhengDetail WHERE 1 = 0) z /*@Condition*/
