-- 客户列表 (RENRILIACargo..GetFCustomerList @Condition): the partners marked IsConsumer, with the columns the list
-- shows under Chinese captions (the grid hides captions with lower-case letters) beside the ones its code reads.
-- IsExpNotice (the list's "contract soon due" colour) has no rule in the code, so it stays unset.
SELECT * FROM (SELECT c.CoagentShort AS 简称, c.CoagentNameCN AS 中文名称, c.CoagentNameEN AS 英文名称,
	c.CoagentAddressCN AS 中文地址, c.ContractNo AS 合同号, c.ContractExpDate AS 合同到期日,
	c.*, NULL AS IsExpNotice FROM Coagent c WHERE c.IsConsumer=1) c /*@Condition*/
