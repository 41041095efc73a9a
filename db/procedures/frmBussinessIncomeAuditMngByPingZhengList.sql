-- 业务收款凭证审核列表 (RENRILIACargo..frmBussinessIncomeAuditMngByPingZhengList @Condition, 013
-- frmBussinessPingZhengIncomeAuditList): the vouchers (alias pz; FromTypeID 业务收款, FromID the receipt's 登记号) with
-- the maker's, auditor's and payer's names; AudterDate the voucher lines' audit date (the voucher row has none).
SELECT * FROM (
	SELECT p.PingZhengStatusID AS [凭证状态], p.PingZhengBianHao AS [凭证编号], p.PingZhengZiHao AS [凭证字号],
		p.RiQi AS [日期], p.FromID AS [登记号], c.CoagentShort AS [付款对象], p.JieFangHeJi AS [借方合计],
		p.DaiFangHeJi AS [贷方合计], o.OperatorName AS [制单人], a.OperatorName AS [审核人], p.GuoZhangZuangTai AS [过帐状态],
		p.*, 0 AS Checked, o.OperatorName AS ZhiDanName, a.OperatorName AS AudterName, c.CoagentShort,
		(SELECT MAX(d.AudterDate) FROM PingZhengDetail d WHERE d.PingZhengID = p.PingZhengID) AS AudterDate
	FROM PingZheng p
	LEFT JOIN Operator o ON o.OperatorID = p.ZhiDan
	LEFT JOIN Operator a ON a.OperatorID = p.Audter
	LEFT JOIN Coagent c ON c.CoagentID = p.CoagentID
) pz /*@Condition*/
