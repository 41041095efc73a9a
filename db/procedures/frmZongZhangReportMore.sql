-- 总帐 所有币种 (RENRILIAFinance..frmZongZhangReportMore @Condition, 013 frmZongZhangBaoBiaoReport): the layout of the ledger's
-- lines with each currency in its own debit/credit/balance columns ("Where 1=2"), which the screen fills.
SELECT z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.JieFang AS [人民币借方], z.DaiFang AS [人民币贷方], z.JieFang AS [人民币余额],
	z.PingZhengZiHao AS [凭证字号], z.Memo AS [摘要], z.Memo AS [年], z.Memo AS [月], z.Memo AS [日], z.Memo AS FangXian,
	z.JieFang AS [港币借方], z.DaiFang AS [港币贷方], z.JieFang AS [港币余额], z.JieFang AS [美元借方], z.DaiFang AS [美元贷方], z.JieFang AS [美元余额],
	z.JieFang AS [欧元借方], z.DaiFang AS [欧元贷方], z.JieFang AS [欧元余额], z.JieFang AS [综合本位币借方], z.DaiFang AS [综合本位币贷方], z.JieFang AS [综合本位币余额]
FROM (SELECT * FROM PingZhengDetail WHERE 1 = 0) z /*@Condition*/
