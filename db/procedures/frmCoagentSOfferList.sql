-- 送货报价列表 (RENRILIACargo..frmCoagentSOfferList @Condition): the supplier offers with their status and expiry under
-- the grid's captions (status and expiry, which the grid colours rows by) and the offer's other fields under the
-- captions of the offer screen frmModifySCostAndOffer (the grid hides captions with lower-case letters); the condition
-- is the freight rate screen's filter, which names the rows cco.
SELECT * FROM (
	SELECT (SELECT c.CoagentShort FROM Coagent c WHERE c.CoagentID = o.CoagentID) AS [供应商],
		(SELECT b.BranchShort FROM Branch b WHERE b.BranchID = o.BranchID) AS [分公司], o.Subline AS [主线路],
		o.StartPro AS [出发省], o.StartCity AS [出发市], o.ArrivePro AS [到达省], o.ArriveCity AS [到达市],
		o.Grade AS [中转等级], o.GoodsStyle AS [货物类型], o.ValidityStart AS [生效日期], o.Memo AS [备注],
		o.*, o.Status AS [状态], o.ValidityEnd AS [失效日期]
	FROM CoagentOffer o
) cco /*@Condition*/
