-- 分公司收款列表 (RENRILIACargo..frmBalanceOrderIncomeList @Condition, 028 frmBalanceOrderIncomeList): the incomes
-- between companies (BranchIncome, alias cp) with the payer's and creator's names; 凭证号 is the voucher.
SELECT * FROM (
	SELECT cp.*, 0 AS Checked, cp.Voucher AS [凭证号], c.CoagentShort AS IncomeObjectShort, o.OperatorName AS CreateName
	FROM BranchIncome cp
	LEFT JOIN Coagent c ON c.CoagentID = cp.IncomeObjectID
	LEFT JOIN Operator o ON o.OperatorID = cp.CreateID
) cp /*@Condition*/
