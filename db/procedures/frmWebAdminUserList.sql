-- 网站管理员 (RENRILIACargo..frmWebAdminUserList @Condition, 015 frmWebAdminUserList): the web site's users with the
-- partner each is bound to (alias s; "isnull(s.CoagentID,'')<>''", "s.username like ..", "s.phone like ..").
SELECT * FROM (
	SELECT s.AdminUserID, s.username, s.comname, s.address, s.phone, s.CoagentID, c.CoagentShort, s.createTime,
		s.memo, s.category, s.UserLock, s.nickName
	FROM AdminUser s
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
) s /*@Condition*/
