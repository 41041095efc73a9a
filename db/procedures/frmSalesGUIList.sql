-- 销售服务列表 (RENRILIACargo..frmSalesGUIList @Condition): per sales operator, this month's new clues
-- and customer contacts (faxes are the activities whose way is Fax), with the all-time total of both;
-- the condition is the list's query.
SELECT * FROM (
	SELECT o.OperatorID, o.OperatorName AS OperatorInfo,
		(SELECT COUNT(*) FROM SClue c WHERE c.SaleID = o.OperatorID AND c.CreateTime >= strftime('%Y-%m-01', 'now')) AS NewClueCount,
		(SELECT COUNT(*) FROM SCustomerActivity a WHERE a.OperatorID = o.OperatorID AND a.ActivityTime >= strftime('%Y-%m-01', 'now')) AS ConnectedPrincipalCount,
		(SELECT COUNT(*) FROM SCustomerActivity a WHERE a.OperatorID = o.OperatorID AND a.SActivityWayID = 'Fax' AND a.ActivityTime >= strftime('%Y-%m-01', 'now')) AS SendFaxCount,
		(SELECT COUNT(*) FROM SClue c WHERE c.SaleID = o.OperatorID AND c.CreateTime >= strftime('%Y-%m-01', 'now'))
			+ (SELECT COUNT(*) FROM SCustomerActivity a WHERE a.OperatorID = o.OperatorID AND a.ActivityTime >= strftime('%Y-%m-01', 'now')) AS CurrentMonthTotal,
		(SELECT COUNT(*) FROM SClue c WHERE c.SaleID = o.OperatorID)
			+ (SELECT COUNT(*) FROM SCustomerActivity a WHERE a.OperatorID = o.OperatorID) AS AllTotal
	FROM Operator o
	WHERE o.IsSales = 1
) s /*@Condition*/
