-- 内部订单列表 (RENRILIACargo..GetFJobOrderList @Condition): 024 frmJobOrderList, aliases jo (the order), j (its source
-- job), ac (the source bill). The order's columns under the list's names; an order is Normal while its status text
-- (Memo) is still the one frmJobOrder writes (未处理) or empty, else Finish.
SELECT jo.*, j.MasterBLNo, ac.CreateTime AS InvoiceDate FROM (
	SELECT o.*, o.SorcueJobID AS SourceJobID, o.SorcueBranchID AS SourceBranchID, o.TarageBranchID AS TargetBranchID,
		o.TarageJobID AS TargetJobID,
		CASE WHEN IFNULL(o.Memo, '') IN ('', '未处理') THEN 'Normal' ELSE 'Finish' END AS JobOrderStatusID
	FROM JobOrder o) jo
LEFT JOIN Job j ON j.JobID = jo.SourceJobID
LEFT JOIN Account ac ON ac.AccountID = jo.SourceAccountID
/*@Condition*/
