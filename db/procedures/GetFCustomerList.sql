-- 客户列表 (RENRILIACargo..GetFCustomerList @Condition): the partners marked IsConsumer. IsExpNotice (the
-- list's "contract soon due" colour) has no rule in the code, so it stays unset.
SELECT * FROM (SELECT c.*, NULL AS IsExpNotice FROM Coagent c WHERE c.IsConsumer=1) c /*@Condition*/
