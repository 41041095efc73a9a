-- 作业付款申请 费用 (RENRILIACargo..frmJobMngApplyMng @Condition, 024 frmJobMngApplyMng11): the job's fees (alias jb)
-- with their account (alias a: InvoiceNo), the account's fund, the partner's and fee type's names.
SELECT jb.*, 0 AS Checked, a.InvoiceNo, a.AccountStatusID, af.FundID, c.CoagentShort, f.FeeTypeDefCN
FROM JobBalance jb
LEFT JOIN Account a ON a.AccountID = jb.AccountID
LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID FROM AccountFund GROUP BY AccountID) af ON af.AccountID = jb.AccountID
LEFT JOIN Coagent c ON c.CoagentID = jb.CoagentID
LEFT JOIN FeeType f ON f.FeeTypeID = jb.FeeTypeID
/*@Condition*/
