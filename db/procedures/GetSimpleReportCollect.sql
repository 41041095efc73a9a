-- 一键式报表目录 (RENRILIACargo..GetSimpleReportCollect): the one-click reports, the name (which names the
-- template 模板\一键式报表\<name>.xls) and the procedure that gives the report's values.
SELECT '本月业务汇总' AS ReportName, 'GetSimpleReportMonth' AS ProcName
UNION ALL SELECT '客户欠款汇总', 'GetSimpleReportDebt'
