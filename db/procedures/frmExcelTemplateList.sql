-- Excel模板列表 (RENRILIACargo..frmExcelTemplateList @Condition, 015 frmTemplateList): the templates with their
-- type's name.
SELECT * FROM (
	SELECT e.*, t.ExcelTemplateTypeDefCN
	FROM ExcelTemplate e
	LEFT JOIN ExcelTemplateType t ON t.ExcelTemplateTypeID = e.ExcelTemplateTypeID
) e /*@Condition*/
