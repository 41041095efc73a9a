-- 税票审核 帐单 (RENRILIACargo..GetTaxAccountMng @Condition "WHERE (a.AccountID) in (..)", 028 frmTaxInvoiceAuditMng;
-- 024 frmLuckTaxInvoiceMng, whose grid and save read the bills under the Chinese names and MoneyTypeID):
-- the accounts of the tax invoice with their job and partner.
SELECT a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, j.SettleFlagDate, c.CoagentShort, c.CoagentNameCN,
	a.AccountMoneyTypeID AS MoneyTypeID, c.CoagentShort AS [客户], a.JobID AS [作业号], js.JobStatusDefCN AS [作业状态],
	j.GrossProfit AS [作业毛利], bd.BalanceDirectionDefCN AS [收支], a.AccountAmount AS [帐单金额], a.AccountMoneyTypeID AS [帐单币种],
	a.InvoiceNo AS [票据号], a.OtherNo AS [对方号码], a.Memo AS [备注], c.CoagentNameCN AS [单位名称], s.AccountsceneDefCN AS [业务场景]
FROM Account a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN JobStatus js ON js.JobStatusID = j.JobStatusID
LEFT JOIN BalanceDirection bd ON bd.BalanceDirectionID = a.BalanceDirectionID
LEFT JOIN Accountscene s ON s.AccountsceneID = j.AccountsceneID
/*@Condition*/
