-- 网站用户管理 (RENRILIACargo..frmWebUserList @Condition, 024 frmWebUserList): the web users (alias a) with their
-- partner's name.
SELECT * FROM (
	SELECT a.WebUserID, a.UserName, a.OPName, a.CoagentID, c.CoagentShort, a.CanLogin, a.Memo
	FROM WebUser a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
) a /*@Condition*/
