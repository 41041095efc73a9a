-- 凭证列表 (RENRILIAFinance..frmPingZhengList @Condition, 013 frmPingZhengList): the vouchers (alias f) with the maker's
-- and partner's names.
SELECT * FROM (
	SELECT f.*, f.PingZhengStatusID AS [凭证状态], o.OperatorName AS ZhiDanName, c.CoagentShort
	FROM PingZheng f
	LEFT JOIN Operator o ON o.OperatorID = f.ZhiDan
	LEFT JOIN Coagent c ON c.CoagentID = f.CoagentID
) f /*@Condition*/
