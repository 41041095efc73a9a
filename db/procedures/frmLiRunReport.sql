-- 利润表 (RENRILIAFinance..frmLiRunReport @Condition, 013 frmLiRunReport): the report's lines in order (SeqNo), each
-- with its item (XiangMu) and the subject code (Memo) whose period/year sums the screen fills into BeiQiHeJi/BeiNianHeJi;
-- the total lines are found by their item and have no code. The amounts come empty (z never matches; decimal columns).
SELECT * FROM (
	SELECT l.SeqNo, l.SeqNo AS LiRunID, l.XiangMu, l.Memo, z.JieFang AS BeiQiHeJi, z.DaiFang AS BeiNianHeJi
	FROM (
		SELECT 1 AS SeqNo, '一、营业收入' AS XiangMu, '' AS Memo
		UNION ALL SELECT 2, '      主营业务收入', '5101'
		UNION ALL SELECT 3, '      其他业务收入', '5102'
		UNION ALL SELECT 4, '    减：主营业务成本', '5401'
		UNION ALL SELECT 5, '        主营业务税金及附加', '5402'
		UNION ALL SELECT 6, '        其他业务支出', '5403'
		UNION ALL SELECT 7, '二、营业毛利润', ''
		UNION ALL SELECT 8, '             减：   管理费用', ''
		UNION ALL SELECT 9, '      管理费用', '5503'
		UNION ALL SELECT 10, '             减：   财务费用', ''
		UNION ALL SELECT 11, '      财务费用', '5504'
		UNION ALL SELECT 12, '三、营业净利润', ''
		UNION ALL SELECT 13, '    加：营业外收入', '5301'
		UNION ALL SELECT 14, '        投资收益', '515'
		UNION ALL SELECT 15, '    减：营业外支出', '5601'
		UNION ALL SELECT 16, '四、利润总额', ''
		UNION ALL SELECT 17, '    减：所得税', '5701'
		UNION ALL SELECT 18, '五、净利润', ''
	) l LEFT JOIN PingZhengDetail z ON 1 = 0
) a /*@Condition*/
