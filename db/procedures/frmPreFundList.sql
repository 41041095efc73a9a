-- 预收付款列表 (RENRILIACargo..frmPreFundList @Condition, 028 frmPreFundList): the advance receipts and payments
-- (alias a) with the partner's and the bank's names.
SELECT * FROM (
	SELECT a.*, 0 AS Checked, c.CoagentShort, c.CoagentNameCN, b.BankName, o.OperatorName AS CreateName
	FROM PreFund a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN BranchBank b ON b.BranchBankID = a.BranchBankID
	LEFT JOIN Operator o ON o.OperatorID = a.CreateID
) a /*@Condition*/
