-- The Excel templates the template picker (024 frmTemplateSelect) lists; the condition names ExcelTemplateTypeID.
SELECT *
FROM [ExcelTemplate]
/*@Condition*/
