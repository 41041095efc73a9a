-- 作业批量完成 (RENRILIACargo..GetNormalJobID @Condition, 024 frmBatchFinishJob and frmFinishJobs): the normal jobs the
-- condition picks ("where ...", alias j of the job) that may be finished as frmJobMng's own check has it (a settle date,
-- every fee billed) come back and are marked Finish; no row: nothing to finish.
SELECT j.JobID FROM (SELECT * FROM Job) j /*@Condition*/
	AND j.JobStatusID = 'Normal' AND j.SettleFlagDate IS NOT NULL
	AND NOT EXISTS (SELECT 1 FROM JobBalance b WHERE b.JobID = j.JobID AND IFNULL(b.AccountID, '') = '');
UPDATE Job SET JobStatusID = 'Finish' WHERE JobID IN (
	SELECT j.JobID FROM (SELECT * FROM Job) j /*@Condition*/
		AND j.JobStatusID = 'Normal' AND j.SettleFlagDate IS NOT NULL
		AND NOT EXISTS (SELECT 1 FROM JobBalance b WHERE b.JobID = j.JobID AND IFNULL(b.AccountID, '') = ''));
