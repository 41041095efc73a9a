-- 资金付款凭证审核管理 (RENRILIACargo..frmCasePayoutAuditMngByPingZhengList @Condition, 013 frmCasePingZhengAuditList:
-- alias pz of the voucher, FromTypeID '资金付款', by pz.RiQi/pz.AudterDate, CoagentID, FromID, ZhiDan, Audter and the
-- companies of its lines): the vouchers of the payouts under the captions of the voucher lists, with the tick Checked,
-- AudterDate (the latest audit time of its lines) and the payout's status beside the voucher's own columns
-- (PingZhengID opens it, Audter tells audited ones).
SELECT * FROM (
	SELECT 0 AS Checked, pz.PingZhengBianHao AS [凭证编号], pz.PingZhengZiHao AS [凭证字号], pz.KuaiJiQiJian AS [会计期间],
		pz.RiQi AS [日期], pz.FromID AS [申请号], c.CoagentShort AS [付款对象], pz.JieFangHeJi AS [借方合计],
		pz.DaiFangHeJi AS [贷方合计], o.OperatorName AS [制单人], a.OperatorName AS [审核人], pz.PingZhengStatusID AS [凭证状态],
		pz.GuoZhangZuangTai AS [过帐状态], pz.*,
		(SELECT MAX(d.AudterDate) FROM PingZhengDetail d WHERE d.PingZhengID = pz.PingZhengID) AS AudterDate,
		cp.CasePayoutID, cp.CasePayoutStatusID
	FROM PingZheng pz
	LEFT JOIN Coagent c ON c.CoagentID = pz.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = pz.ZhiDan
	LEFT JOIN Operator a ON a.OperatorID = pz.Audter
	LEFT JOIN CasePayout cp ON cp.CasePayoutID = pz.FromID
) pz /*@Condition*/
