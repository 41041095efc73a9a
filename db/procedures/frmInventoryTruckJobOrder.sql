-- 006 frmWuLiuTruckJobMng (物流派车作业): the consolidation orders of a logistics truck job with the
-- inventory entries they carry; the screen's condition names the order as io (by InventoryOrderID,
-- a job made from an order) or as ivtyo (by TruckJobID, the orders of a job).
SELECT io.*, d.InventoryMngID, d.Memo AS DetailMemo
FROM [InventoryOrder] io
JOIN [InventoryOrder] ivtyo ON ivtyo.InventoryOrderID = io.InventoryOrderID
LEFT JOIN [InventoryOrderDetail] d ON d.InventoryOrderID = io.InventoryOrderID
/*@Condition*/
