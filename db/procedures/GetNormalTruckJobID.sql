-- 作业批量完成, truck jobs (RENRILIACargo..GetNormalTruckJobID @Condition, 024 frmBatchFinishJob): as GetNormalJobID,
-- over the truck jobs (alias j; their fees stand in JobBalance under the truck job's ID).
SELECT j.TruckJobID FROM (SELECT * FROM TruckJob) j /*@Condition*/
	AND j.JobStatusID = 'Normal' AND j.SettleFlagDate IS NOT NULL
	AND NOT EXISTS (SELECT 1 FROM JobBalance b WHERE b.JobID = j.TruckJobID AND IFNULL(b.AccountID, '') = '');
UPDATE TruckJob SET JobStatusID = 'Finish' WHERE TruckJobID IN (
	SELECT j.TruckJobID FROM (SELECT * FROM TruckJob) j /*@Condition*/
		AND j.JobStatusID = 'Normal' AND j.SettleFlagDate IS NOT NULL
		AND NOT EXISTS (SELECT 1 FROM JobBalance b WHERE b.JobID = j.TruckJobID AND IFNULL(b.AccountID, '') = ''));
