-- 凭证汇总表 (RENRILIAFinance..frmPingZhengHuiZongReport @Condition, 013 frmPingZhengHuiZongReport): the voucher lines
-- (alias a) with their subject and the debit/credit amounts the report sums by subject code.
SELECT * FROM (
	SELECT a.PingZhengDetailID, a.PingZhengID, a.LoginBranchID, a.PingZhengZiHao, a.KeMuDaiMa, a.KeMuDaiMa AS [科目代码],
		a.KeMuMingCheng AS [科目名称], a.JieFang AS [借方金额], a.DaiFang AS [贷方金额]
	FROM PingZhengDetail a
) a /*@Condition*/
