-- 操作员列表 (RENRILIA..GetFOperatorList @Condition, 015 frmOperatorList / frmEmployeeList): the operators with their
-- company's short name; the condition names the table as o (e.g. "WHERE (OperatorID LIKE .. OR o.Memo LIKE ..)").
SELECT * FROM (
	SELECT o.OperatorID, o.BranchID, b.BranchShort, o.FSID, o.OperatorTypeID, o.IsOP, o.IsSales, o.CoagentID,
		o.OperatorName, o.OperatorNameEN, o.Phone, o.Fax, o.Mobile, o.EMail, o.Msn, o.EffTime, o.ExpTime, o.Memo
	FROM Operator o
	LEFT JOIN Branch b ON b.BranchID = o.BranchID
) o /*@Condition*/
