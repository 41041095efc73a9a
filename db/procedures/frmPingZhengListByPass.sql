-- 凭证过帐列表 (ElreLio..frmPingZhengListByPass @Condition, 013 frmPingZhengListByPass): the vouchers (alias f; 凭证状态 =
-- the status, e.g. 已审核未过帐) with the maker's and partner's names.
SELECT * FROM (
	SELECT f.*, f.PingZhengStatusID AS [凭证状态], o.OperatorName AS ZhiDanName, c.CoagentShort
	FROM PingZheng f
	LEFT JOIN Operator o ON o.OperatorID = f.ZhiDan
	LEFT JOIN Coagent c ON c.CoagentID = f.CoagentID
) f /*@Condition*/
