-- 其它收入列表 (RENRILIACargo..frmCaseIncomeList @Condition, 028 frmCaseIncomeList): the incomes (alias a) with the
-- payer's (IncomeObjectID, else frmCaseIncome's 收款单位 SettleCoagentID) and creator's names; CaseStatusID 未确认/已确认.
SELECT * FROM (
	SELECT a.*, 0 AS Checked, c.CoagentShort AS IncomeObjectShort, o.OperatorName AS CreateName, a.Voucher AS [凭证号]
	FROM CaseIncome a
	LEFT JOIN Coagent c ON c.CoagentID = ISNULL(a.IncomeObjectID, a.SettleCoagentID)
	LEFT JOIN Operator o ON o.OperatorID = a.CreateID
) a /*@Condition*/
