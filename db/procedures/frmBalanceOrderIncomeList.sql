-- 分公司收款列表 (RENRILIACargo..frmBalanceOrderIncomeList @Condition, 028 frmBalanceOrderIncomeList): the incomes
-- between companies (BranchIncome, alias cp) with the payer's and creator's names; 凭证号 is the voucher. The income
-- shows under the captions of the income screen frmBalanceOrderIncomeMng (the list hides captions with lower-case
-- letters) beside its own columns.
SELECT * FROM (
	SELECT cp.BranchIncomeID AS [登记号], c.CoagentShort AS [收款对象], cp.IncomeMoneyTypeID AS [收款币种],
		cp.IncomeAmount AS [收款金额], cp.IncomeDate AS [收款时间], cp.Memo AS [收款说明], o.OperatorName AS [操作人],
		cp.CreateTime AS [操作时间], cp.*, 0 AS Checked, cp.Voucher AS [凭证号], c.CoagentShort AS IncomeObjectShort, o.OperatorName AS CreateName
	FROM BranchIncome cp
	LEFT JOIN Coagent c ON c.CoagentID = cp.IncomeObjectID
	LEFT JOIN Operator o ON o.OperatorID = cp.CreateID
) cp /*@Condition*/
