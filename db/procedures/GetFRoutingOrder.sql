-- 销售 订舱委托 (RENRILIACargo..GetFRoutingOrder @Condition, 017 frmSalesMng): the routing orders (SRO; the condition
-- names the columns unqualified: POD, POL, SCustomerID, SROID, SROStatusID, Principal, BranchID) with the customer's
-- short name and the principal's name.
SELECT * FROM (
	SELECT r.*, c.CoagentShort AS SCustomerShort, o.OperatorName AS PrincipalName
	FROM SRO r
	LEFT JOIN Coagent c ON c.CoagentID = r.SCustomerID
	LEFT JOIN Operator o ON o.OperatorID = r.Principal
) r /*@Condition*/
