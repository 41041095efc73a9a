-- 小程序用户 (RENRILIACargo..frmSYSWXiaoChengxuList @Condition, 015 frmSYSWXiaoChengxuList): the mini-program users
-- (SysXcx) with the partner each is bound to (alias s).
SELECT * FROM (
	SELECT s.*, c.CoagentShort
	FROM SysXcx s
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
) s /*@Condition*/
