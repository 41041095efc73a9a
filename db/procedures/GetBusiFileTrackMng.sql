-- 文件跟踪 (RENRILIACargo..GetBusiFileTrackMng @Condition, 015 frmBusiFileTrack): the business files (alias d);
-- the grid opens a row by BusiFileID and its 业务号 (the business ID).
SELECT * FROM (
	SELECT d.*, d.BusiID AS [业务号]
	FROM BusiFile d
) d /*@Condition*/
