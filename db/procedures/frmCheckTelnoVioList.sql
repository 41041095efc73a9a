-- 帐单核销 (RENRILIACargo..frmCheckTelnoVioList @Condition, 028 frmCheckTelnoVioList): the fees (alias jb) with their job
-- (alias j); the write-off status of a fee is its InventoryGoodsNO (Normal / Checked), 核销人/核销时间 its auditor and date.
SELECT 0 AS Checked, jb.JobBalanceID, jb.JobID, j.CustomerID, c.CoagentShort AS [客户], jb.CoagentID, jb.BalanceDirectionID, jb.FeeTypeID,
	jb.MoneyTypeID, jb.Amount AS [金额], jb.InventoryGoodsNO AS [核销状态], jb.AuditingHandler AS [核销人], jb.AuditingDate AS [核销时间],
	jb.CollectionAddressID AS [收款银行], jb.CreateID, j.BranchID, j.ETA, j.TradeMethod, j.NoticePartyID, j.NotifyPartyInfo
FROM JobBalance jb
JOIN Job j ON j.JobID = jb.JobID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
