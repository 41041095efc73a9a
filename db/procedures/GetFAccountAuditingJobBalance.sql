-- 费用审核 结算表 (RENRILIACargo..GetFAccountAuditingJobBalance @Condition, 028 frmAccountAuditing): the job's fees
-- (alias jb) with the partner's and fee type's names, the account they are billed on (alias a) and its fund.
SELECT jb.*, c.CoagentShort, f.FeeTypeDefCN, a.AccountStatusID, a.IsAuditing AS AccountIsAuditing, af.FundID
FROM JobBalance jb
LEFT JOIN Account a ON a.AccountID = jb.AccountID
LEFT JOIN (SELECT AccountID, MIN(FundID) AS FundID FROM AccountFund GROUP BY AccountID) af ON af.AccountID = jb.AccountID
LEFT JOIN Coagent c ON c.CoagentID = jb.CoagentID
LEFT JOIN FeeType f ON f.FeeTypeID = jb.FeeTypeID
/*@Condition*/
