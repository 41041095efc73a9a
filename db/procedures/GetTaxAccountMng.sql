-- 税票审核 帐单 (RENRILIACargo..GetTaxAccountMng @Condition "WHERE (a.AccountID) in (..)", 028 frmTaxInvoiceAuditMng):
-- the accounts of the tax invoice with their job and partner.
SELECT a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, j.SettleFlagDate, c.CoagentShort, c.CoagentNameCN
FROM Account a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
/*@Condition*/
