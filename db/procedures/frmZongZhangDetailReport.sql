-- 明细账 (RENRILIAFinance..frmZongZhangDetailReport @Condition, 013 frmZongZhangDetailReport): a subject's ledger lines in
-- date order: each voucher line (alias a) with its voucher word and number, memo, the other subjects of the voucher,
-- debit, credit and the subject's direction; the screen reads it empty ("Where 1=2") and adds the balance lines.
SELECT z.sort, z.KeMuDaiMa, z.PingZhengID, z.RiQi AS [日期], z.PingZhengZiHao AS [凭证字号], z.Memo AS [摘要], z.KeMuMingCheng AS [对方科目],
	z.KeMuDaiMa AS [科目代码], z.KeMuMingCheng AS [科目名称], z.JieFang AS [借方金额], z.DaiFang AS [贷方金额], z.Memo AS FangXian, z.SourceAmount AS [余额]
FROM (SELECT d.RiQi AS sort, d.* FROM PingZhengDetail d) z WHERE 1 = 0
UNION ALL
SELECT * FROM (
	SELECT a.RiQi AS sort, a.KeMuDaiMa, a.PingZhengID, a.RiQi, IFNULL(a.PingZhengZiHao, '') || IFNULL(a.PingZhengHao, ''), a.Memo,
		(SELECT group_concat(o.KeMuMingCheng) FROM PingZhengDetail o WHERE o.PingZhengID = a.PingZhengID AND o.KeMuDaiMa <> a.KeMuDaiMa),
		a.KeMuDaiMa AS [科目代码], a.KeMuMingCheng, a.JieFang, a.DaiFang, a.YuEFangXiang, NULL
	FROM VPingZhengLine a
) a /*@Condition*/
