-- 运价文件列表 (RENRILIACargo..GetOfficialFileByCondition1 @Condition): the rate and company files; the
-- condition is the file screens' filter.
SELECT * FROM (SELECT f.* FROM OfficialFile f) f /*@Condition*/
