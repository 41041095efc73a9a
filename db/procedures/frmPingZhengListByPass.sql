-- 凭证过帐列表 (ElreLio..frmPingZhengListByPass @Condition, 013 frmPingZhengListByPass): the vouchers (alias f; 凭证状态 =
-- the status, e.g. 已审核未过帐) with the maker's and partner's names.
SELECT * FROM (
	SELECT f.*, f.PingZhengStatusID AS [凭证状态], o.OperatorName AS ZhiDanName, c.CoagentShort,
		f.PingZhengBianHao AS [凭证编号], f.PingZhengZiHao AS [凭证字号], f.KuaiJiQiJian AS [会计期间], f.RiQi AS [日期],
		f.JieFangHeJi AS [借方合计], f.DaiFangHeJi AS [贷方合计], o.OperatorName AS [制单人], (SELECT MAX(a.OperatorName) FROM PingZhengDetail d JOIN Operator a ON a.OperatorID = d.Audter WHERE d.PingZhengID = f.PingZhengID) AS [审核人], f.GuoZhangZuangTai AS [过帐状态]
	FROM PingZheng f
	LEFT JOIN Operator o ON o.OperatorID = f.ZhiDan
	LEFT JOIN Coagent c ON c.CoagentID = f.CoagentID
) f /*@Condition*/
