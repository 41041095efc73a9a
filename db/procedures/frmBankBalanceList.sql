-- 银行余额 (RENRILIACargo..frmBankBalanceList @Condition, 028 frmBankBalanceMng): the banks' balances with the bank's
-- name and account.
SELECT * FROM (
	SELECT b.*, bb.BankName, bb.BankAccount
	FROM BankBalance b
	LEFT JOIN BranchBank bb ON bb.BranchBankID = b.BankID
) b /*@Condition*/
