-- 组织机构 (RENRILIACargo..frmOrganizationList @Condition, 015 frmOrganization): the units under the tree's node
-- ("where O.SuperiorID='..'"), with the company's short name.
SELECT * FROM (
	SELECT O.*, b.BranchShort
	FROM Organization O
	LEFT JOIN Branch b ON b.BranchID = O.BranchID
) O /*@Condition*/
