-- 组织机构 (RENRILIACargo..frmOrganizationList @Condition, 015 frmOrganization): the units under the tree's node
-- ("where O.SuperiorID='..'"), with the company's short name, shown under the captions of the unit screen
-- frmOrganizationMng (the list hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT O.OrgNameCN AS [中文名称], O.OrgNameEN AS [英文名称], b.BranchShort AS [分公司], O.Tel AS [电话], O.Fax AS [传真],
		O.Email AS [邮箱], O.AddressCN AS [地址(中文)], O.Memo AS [备注], O.*, b.BranchShort
	FROM Organization O
	LEFT JOIN Branch b ON b.BranchID = O.BranchID
) O /*@Condition*/
