-- 文件跟踪 (RENRILIACargo..GetBusiFileTrackMng @Condition, 015 frmBusiFileTrack, frmBusiFilePostSelect): the business
-- files (alias d) under the captions of the file screen frmBusiFileTrackDetail and the list's time options (the lists
-- hide captions with lower-case letters) beside their own columns, which the conditions filter on; the grid opens a
-- row by BusiFileID and its 业务号 (the business ID).
SELECT * FROM (
	SELECT d.BusiFileNo AS [文件编号], d.BusiID AS [业务号], d.BusiFileType AS [文件类型], d.BusiFileTitle AS [文件抬头],
		d.Pieces AS [文件数量], d.RecvDate AS [取得时间], d.PostDate AS [寄送时间], d.ReturnDate AS [返回时间],
		d.BackToCustDate AS [退还时间], d.Memo AS [备注], d.*
	FROM BusiFile d
) d /*@Condition*/
