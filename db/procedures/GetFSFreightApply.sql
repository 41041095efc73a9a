-- 询盘列表 (RENRILIACargo..GetFSFreightApply @Condition, 017 frmSFreightApply): the freight inquiries (alias sfa, which
-- the screen's filter names) under the captions of the inquiry screen frmSFreightApplyMng2 (the list hides captions with
-- lower-case letters) beside their own columns; IsReplyAgain (the row's colour) when a replied inquiry was changed
-- again by someone other than its marketing person (who then has to reply, the list's "Reply" mode).
SELECT * FROM (
	SELECT (SELECT c.SCustomerShort FROM SCustomer c WHERE c.SCustomerID = f.SCustomerID) AS [客户], f.GoodsName AS [货物名称],
		f.ReadyDate AS [出货期], (SELECT r.RegionDefCN FROM Region r WHERE r.RegionID = f.RegionID) AS [航线区域],
		(SELECT s.SFreightApplyStatusDefCN FROM SFreightApplyStatus s WHERE s.SFreightApplyStatusID = f.SFreightApplyStatusID) AS [运价状态],
		(SELECT o.OperatorName FROM Operator o WHERE o.OperatorID = f.MarketingID) AS [市场],
		(SELECT o.OperatorName FROM Operator o WHERE o.OperatorID = f.SalesID) AS [业务员],
		(SELECT o.OperatorName FROM Operator o WHERE o.OperatorID = f.Creator) AS [创建人], f.CreateTime AS [创建时间], f.*,
		CASE WHEN IFNULL(f.IsReplyed, 0) = 1 AND f.UpdateID <> f.MarketingID THEN 1 ELSE 0 END AS IsReplyAgain
	FROM SFreightApply f
) sfa /*@Condition*/
