-- The out lines (InventoryData); the out order screen's condition names the table i.
SELECT i.*
FROM [Inventory] i
/*@Condition*/
