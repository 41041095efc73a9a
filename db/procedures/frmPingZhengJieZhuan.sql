-- 结转损益 (RENRILIAFinance..frmPingZhengJieZhuan @Condition, 013 frmPingZhengJieZhuanCenterMng): the voucher lines in
-- local currency not yet carried forward (alias a: LoginBranchID, RiQi), each KeMuby* column holding the name of its
-- profit-and-loss category where the line's first-level subject (its first four digits) is that category: the
-- function subject (FuntionKeMu CT0005-CT0014, the subjects the transfer closes into) set on that subject, else its name.
-- The lines are PingZhengDetail's (joined by line and voucher: the view's 凭证录入 lines carry FenNei IDs, numbered alike).
SELECT * FROM (
	SELECT l.PingZhengDetailID, l.PingZhengID, l.RiQi, l.LoginBranchID, l.KeMuDaiMa, l.KeMuMingCheng, l.JieFang, l.DaiFang,
		CASE WHEN t.name = '主营业务收入' THEN t.name END AS KeMubyZYYWSR, CASE WHEN t.name = '其他业务收入' THEN t.name END AS KeMubyQTYWSR,
		CASE WHEN t.name = '主营业务成本' THEN t.name END AS KeMubyZYYWCB, CASE WHEN t.name = '其他业务成本' THEN t.name END AS KeMubyQTYWCB,
		CASE WHEN t.name = '营业税金及附加' THEN t.name END AS KeMubyYYSJJFJ, CASE WHEN t.name = '管理费用' THEN t.name END AS KeMubyYGLF,
		CASE WHEN t.name = '财务费用' THEN t.name END AS KeMubyCWFY, CASE WHEN t.name = '营业外收入' THEN t.name END AS KeMubyYYWSR,
		CASE WHEN t.name = '营业外支出' THEN t.name END AS KeMubyYYWZC, CASE WHEN t.name = '投资收益' THEN t.name END AS KeMubyTZSY,
		CASE WHEN t.name = '所得税' THEN t.name END AS KeMubySDS
	FROM VPingZhengLine l
	JOIN PingZhengDetail d ON d.PingZhengDetailID = l.PingZhengDetailID AND d.PingZhengID = l.PingZhengID
	LEFT JOIN (SELECT KeMuID, IFNULL((SELECT MIN(f.FuntionName) FROM FuntionKeMu f WHERE f.KeMuID = k.KeMuID AND f.FuntionKeMuID BETWEEN 'CT0005' AND 'CT0014'), k.name) AS name
		FROM KeMu k) t ON t.KeMuID = substr(l.KeMuDaiMa, 1, 4)
	WHERE l.MoneyTypeID = 'BenBi' AND IFNULL(d.IsJieZhuan, 0) = 0
) a /*@Condition*/
