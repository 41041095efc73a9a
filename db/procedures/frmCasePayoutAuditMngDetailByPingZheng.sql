-- 凭证借贷明细 (RENRILIACargo..frmCasePayoutAuditMngDetailByPingZheng @Condition, 013 frmCasePingZhengList (资金付款凭证管理)): the lines of
-- the vouchers made from a payout (CasePayoutID) (alias pz: the voucher's FromID and FromTypeID, then the line's own columns) under the captions of the voucher lines.
SELECT * FROM (
	SELECT p.PingZhengBianHao AS [凭证编号], p.PingZhengZiHao AS [凭证字号], d.Memo AS [摘要], d.KeMuDaiMa AS [科目代码],
		IFNULL(k.name, d.KeMuMingCheng) AS [科目名称], d.JieFang AS [借方], d.DaiFang AS [贷方],
		p.FromID, p.FromTypeID, d.*, 0 AS Checked
	FROM PingZhengDetail d
	JOIN PingZheng p ON p.PingZhengID = d.PingZhengID
	LEFT JOIN KeMu k ON k.KeMuID = d.KeMuDaiMa
) pz /*@Condition*/
