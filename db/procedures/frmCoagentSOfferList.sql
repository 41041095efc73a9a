-- 送货报价列表 (RENRILIACargo..frmCoagentSOfferList @Condition): the supplier offers with their status and expiry under
-- the grid's captions; the condition is the freight rate screen's filter, which names the rows cco.
SELECT * FROM (
	SELECT o.*, o.Status AS [状态], o.ValidityEnd AS [失效日期]
	FROM CoagentOffer o
) cco /*@Condition*/
