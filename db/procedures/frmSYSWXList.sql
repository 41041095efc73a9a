-- 微信用户 (RENRILIACargo..frmSYSWXList @Condition, 015 frmSYSWXList): the WeChat followers (SysWX) with the partner
-- each is bound to (alias s; "isnull(s.CoagentID,'')=''", "s.nickname like ..").
SELECT * FROM (
	SELECT s.*, c.CoagentShort
	FROM SysWX s
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
) s /*@Condition*/
