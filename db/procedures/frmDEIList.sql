-- EDI (RENRILIACargo..frmDEIList @Condition, 024 frmBLEDIList; it sends "where 1=1"): the sea house B/Ls (File rows
-- of FileTypeID HouseBL, alias jf) with their job (j: the Job whose JobID the file's BusinessID names), shown under
-- the captions of the B/L editor (frmFileBLBL; the list hides captions with lower-case letters) in front of Checked,
-- the tick the export selects by, and FileID, the key it exports by.
SELECT * FROM (
	SELECT j.JobID AS [作业号], jf.BLNo AS [提单号], jf.Shipper AS [发货人], jf.Consignee AS [收货人], jf.Vessel AS [船名],
		jf.VoyNo AS [船次], jf.POL AS [装货港], jf.POD AS [目的港], jf.IssueDate AS [签单时间],
		0 AS Checked, jf.FileID, jf.BusinessID
	FROM [File] jf
	LEFT JOIN Job j ON j.JobID = jf.BusinessID
	WHERE jf.FileTypeID = 'HouseBL'
) jf /*@Condition*/
