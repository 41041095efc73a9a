-- 凭证审核列表 (RENRILIAFinance..frmPingZhengListByAudit @Condition, 013 frmPingZhengListByAudit): the vouchers (alias f;
-- 凭证状态 = the status, e.g. 未审核) with the maker's and partner's names.
SELECT * FROM (
	SELECT f.*, f.PingZhengStatusID AS [凭证状态], o.OperatorName AS ZhiDanName, c.CoagentShort
	FROM PingZheng f
	LEFT JOIN Operator o ON o.OperatorID = f.ZhiDan
	LEFT JOIN Coagent c ON c.CoagentID = f.CoagentID
) f /*@Condition*/
