-- 总分类账 (RENRILIAFinance..frmZhongFenNeiZhangList @Condition, 013 frmZhongFenAccountList): per subject (alias a, its
-- subject row b) the debit and credit of the voucher lines in local currency and the balance (QuE) with its side
-- (QuEFangXiang: 借/贷).
SELECT a.KeMuDaiMa AS [科目代码], IFNULL(b.name, a.KeMuMingCheng) AS [科目名称], a.JieFang AS [借方发生额], a.DaiFang AS [贷方发生额],
	a.QuEFangXiang AS [余额方向], a.QuE AS [余额]
FROM (
	SELECT l.KeMuDaiMa, MAX(l.KeMuMingCheng) AS KeMuMingCheng, SUM(l.JieFang) AS JieFang, SUM(l.DaiFang) AS DaiFang,
		ABS(SUM(l.JieFang) - SUM(l.DaiFang)) AS QuE, CASE WHEN SUM(l.JieFang) >= SUM(l.DaiFang) THEN '借' ELSE '贷' END AS QuEFangXiang
	FROM VPingZhengLine l WHERE l.MoneyTypeID = 'BenBi'
	GROUP BY l.KeMuDaiMa
) a LEFT JOIN KeMu b ON b.KeMuID = a.KeMuDaiMa
/*@Condition*/
