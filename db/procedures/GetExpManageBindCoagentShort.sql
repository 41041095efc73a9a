-- 出口管理 客户下拉 (RENRILIACargo..GetExpManageBindCoagentShort @Condition, 028 frmTruckExpManageList, 024
-- frmExpManageList): the partners (" WHERE IsCustomer='1'").
SELECT * FROM (
	SELECT c.CoagentID, c.CoagentShort, c.CoagentNameCN, c.IsCustomer
	FROM Coagent c
) c /*@Condition*/
