-- 网上委托列表 (RENRILIACargo..frmNetBookingList @Condition): the sea e-bookings; the condition is the list's query.
SELECT * FROM (SELECT n.* FROM NetBooking n) n /*@Condition*/
