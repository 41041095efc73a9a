-- 资金收款登记管理 (RENRILIACargo..frmCaseIncomeMng @Condition, 028 frmCaseMngIncome: alias cp of the receipt, by
-- JiZhangBranchID, IncomeObjectID, CaseIncomeID, CreateID and IncomeDate/CreateTime): the receipts under the captions
-- of the receipt screen frmCaseMngIncomeNM (the list hides captions with lower-case letters), with 凭证号 that its
-- voucher button reads and the tick Checked, beside the receipt's own columns (CaseIncomeID opens it).
SELECT 0 AS Checked, cp.CaseIncomeID AS [登记号], c.CoagentShort AS [收款对象], t.IncomeObjectTypeDefCN AS [收款类别],
	f.CaseFeeTypeDefCN AS [费用名称], cp.IncomeMoneyTypeID AS [收款币种], cp.IncomeAmount AS [收款金额],
	cp.IncomeDate AS [收款时间], b.BranchName AS [记帐公司], cp.Voucher AS [凭证号], o.OperatorName AS [操作人],
	cp.Memo AS [备注说明], cp.*
FROM CaseIncome cp
LEFT JOIN Coagent c ON c.CoagentID = cp.IncomeObjectID
LEFT JOIN IncomeObjectType t ON t.IncomeObjectTypeID = cp.IncomeTypeID
LEFT JOIN CaseFeeType f ON f.CaseFeeTypeID = cp.CaseFeeTypeID
LEFT JOIN Branch b ON b.BranchID = cp.JiZhangBranchID
LEFT JOIN Operator o ON o.OperatorID = cp.CreateID
/*@Condition*/
