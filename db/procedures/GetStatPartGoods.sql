-- 拼柜信息 (RENRILIACargo..GetStatPartGoods @Condition "WHERE jbf.JobID='...'", 024 frmJobMngContainerDispart on load): the
-- house B/Ls of the sea job's 分单 tab (alias jbf = JobBLFile, IsPrimaryFile 0), each with the totals of its goods lines
-- (JobPartBL); the job screen's 拼柜 adds the ticked ones' 件数, 重量(KGS), 体积(CBM), PackTypeID, GoodsDesc and Mark to a goods row.
SELECT * FROM (
	SELECT s.[分单号], s.[件数], pt.PackTypeDefCN AS [包装], s.[重量(KGS)], s.[体积(CBM)], s.Checked, s.JobBLFileID, s.JobID,
		s.PackTypeID, s.GoodsDesc, s.Mark
	FROM (
		SELECT f.BLNO AS [分单号], COALESCE(SUM(p.Piece), 0) AS [件数], COALESCE(SUM(p.GrossWeight), 0) AS [重量(KGS)],
			COALESCE(SUM(p.Measurement), 0) AS [体积(CBM)], CAST(0 AS BIT) AS Checked, f.JobBLFileID, f.JobID,
			MAX(p.PackTypeID) AS PackTypeID, f.GoodsDesc, f.Mark
		FROM JobBLFile f
		LEFT JOIN JobPartBL p ON p.JobBLFileID = f.JobBLFileID
		WHERE COALESCE(f.IsPrimaryFile, 0) = 0
		GROUP BY f.JobBLFileID, f.BLNO, f.JobID, f.GoodsDesc, f.Mark
	) s
	LEFT JOIN PackType pt ON pt.PackTypeID = s.PackTypeID
) jbf /*@Condition*/
