-- Excel模板列表 (RENRILIACargo..frmExcelTemplateList @Condition, 015 frmTemplateList): the templates with their
-- type's name, shown under the captions the template list of 002 (frmExcelTemplateList) gives them (the list hides
-- captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT t.ExcelTemplateTypeDefCN AS [模板类型], e.ExcelTemplateName AS [模板名称], e.TemplateDesc AS [模板描述],
		e.Memo AS [备注], e.*, t.ExcelTemplateTypeDefCN
	FROM ExcelTemplate e
	LEFT JOIN ExcelTemplateType t ON t.ExcelTemplateTypeID = e.ExcelTemplateTypeID
) e /*@Condition*/
