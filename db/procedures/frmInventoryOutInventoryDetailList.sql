-- frmInventoryOutDetail: the out lines (i) of an out order.
SELECT i.*
FROM [Inventory] i
/*@Condition*/
