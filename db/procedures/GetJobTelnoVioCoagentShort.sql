-- 订单费用的单位 (RENRILIACargo..GetJobTelnoVioCoagentShort @Condition: 024 frmJobTelnoVioList/-MngAci/-MngQuick, 018
-- frmStatTelnoVioList): the partners with their short names and kinds; the order fee screens leave out those whose
-- Memo is '1'.
SELECT * FROM (
	SELECT CoagentID, CoagentShort, CoagentNameCN, IsCustomer, IsAgent, IsCarrier, Memo FROM [Coagent]
) a /*@Condition*/
