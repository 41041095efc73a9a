-- 运价文件列表 (RENRILIACargo..GetOfficialFileByCondition1 @Condition): the rate and company files; the
-- condition is the file screens' filter (公司资料管理's 文件相关人员 names the alias offi).
SELECT * FROM (SELECT f.* FROM OfficialFile f) offi /*@Condition*/
