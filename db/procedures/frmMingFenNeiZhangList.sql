-- 明细分类账 (RENRILIAFinance..frmMingFenNeiZhangList @Condition, 013 frmMingFenAccountList): the voucher lines in local
-- currency (alias a, its subject row b) in date order, each with the subject's running balance (QuE) and its side
-- (QuEFangXiang: 借/贷).
SELECT a.RiQi AS [日期], a.PingZhengZiHao AS [凭证字], a.PingZhengHao AS [凭证号], a.KeMuDaiMa AS [科目代码], IFNULL(b.name, a.KeMuMingCheng) AS [科目名称],
	a.Memo AS [摘要], a.JieFang AS [借方], a.DaiFang AS [贷方], a.QuEFangXiang AS [方向], a.QuE AS [余额]
FROM (
	SELECT l.*, ABS(l.Balance) AS QuE, CASE WHEN l.Balance >= 0 THEN '借' ELSE '贷' END AS QuEFangXiang
	FROM (
		SELECT v.*, SUM(v.JieFang - v.DaiFang) OVER (PARTITION BY v.KeMuDaiMa ORDER BY v.RiQi, v.PingZhengDetailID) AS Balance
		FROM VPingZhengLine v WHERE v.MoneyTypeID = 'BenBi'
	) l
) a LEFT JOIN KeMu b ON b.KeMuID = a.KeMuDaiMa
/*@Condition*/
ORDER BY a.KeMuDaiMa, a.RiQi, a.PingZhengDetailID
