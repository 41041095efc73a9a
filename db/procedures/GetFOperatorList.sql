-- 操作员列表 (RENRILIA..GetFOperatorList @Condition, 015 frmOperatorList / frmEmployeeList): the operators with their
-- company's short name, shown under the captions of the user screen frmEmployeeMng (the list hides captions with
-- lower-case letters) beside the columns the lists' code reads and filters on (OperatorID, EffTime, ExpTime, IsOP,
-- IsSales, BranchID, Memo); the condition names the table as o (e.g. "WHERE (OperatorID LIKE .. OR o.Memo LIKE ..)").
SELECT * FROM (
	SELECT o.OperatorID AS 登陆用户名, o.OperatorName AS 姓名, b.BranchShort AS 所属公司, o.FSID AS 财务代码,
		o.Phone AS 办公室电话, o.Fax AS 办公室传真, o.Mobile AS 手机号码, o.EMail AS 邮箱, o.EffTime AS 生效时间,
		o.ExpTime AS 失效时间, o.Memo AS 备注,
		o.OperatorID, o.BranchID, o.OperatorTypeID, o.IsOP, o.IsSales, o.CoagentID, o.EffTime, o.ExpTime, o.Memo
	FROM Operator o
	LEFT JOIN Branch b ON b.BranchID = o.BranchID
) o /*@Condition*/
