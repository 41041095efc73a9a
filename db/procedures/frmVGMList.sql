-- VGM (RENRILIACargo..frmVGMList @Condition " (ClosingDate BETWEEN .. AND ..) ", 024 frmVGMList): the containers
-- (JobGoods, alias jb) of the jobs closing in the period, with the job's vessel and numbers; VGM marks those sent.
SELECT * FROM (
	SELECT jb.*, 0 AS Checked, j.ClosingDate, j.SO, j.HouseBLNo, j.MasterBLNo, j.VesselName, j.POL, j.POD,
		j.CustomerID, c.CoagentShort AS CustomerShort
	FROM JobGoods jb
	JOIN Job j ON j.JobID = jb.JobID
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) jb WHERE /*@Condition*/
