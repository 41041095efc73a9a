-- 供应商成本列表 (RENRILIACargo..frmCoagentCostList @Condition): the cost and offer rows of the suppliers;
-- the condition is the cost screens' filter, which names the rows cco.
SELECT * FROM (SELECT c.* FROM CoagentCostAndOffer c) cco /*@Condition*/
