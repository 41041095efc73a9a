-- 027 frmInventoryOrderList (拼柜): the consolidation orders (i); i_TruckJobID is the job number the
-- order is linked to, t_TruckJobID that job where it exists.
SELECT i.*, i.TruckJobID AS i_TruckJobID,
	(SELECT t.TruckJobID FROM [TruckJob] t WHERE t.TruckJobID = i.TruckJobID) AS t_TruckJobID
FROM [InventoryOrder] i
/*@Condition*/
