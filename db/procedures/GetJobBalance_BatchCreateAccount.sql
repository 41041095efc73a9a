-- 批量生成账单 (RENRILIACargo..GetJobBalance_BatchCreateAccount @Condition): 024 frmBatchCreateAccount bills the fees
-- of the jobs whose settle date (or create time) falls in the range; the condition uses the alias j of the job
-- ("where (j.SettleFlagDate BETWEEN ...)"). The fees with their bill (AccountID): the screen bills those without one.
SELECT b.JobBalanceID, b.JobID, b.AccountID, b.BalanceStatusID
FROM JobBalance b
INNER JOIN Job j ON j.JobID = b.JobID
/*@Condition*/
