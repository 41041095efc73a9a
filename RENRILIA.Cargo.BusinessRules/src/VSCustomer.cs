/*
 * Loads VSCustomer rows by a condition the caller supplies, returning an empty set instead of
 * null, and searches opportunities by keyword through VSOpportunity.
 */
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VSCustomer
    {
        public VSCustomerData GetVSCustomerByCondition(string condition)
        {
            VSCustomerData data;
            using (VSCustomers dacObj = new VSCustomers())
            {
                data = dacObj.LoadVSCustomerByCondition(condition);
            }
            if (null == data)
            {
                data = new VSCustomerData();
            }
            return data;
        }

        public DataSet QueryVSOpportunity(string queryFactor, string secuString)
        {
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string optr = "WHERE (SOpportunityID" + like + " OR Memo" + like + ")";
            if (!string.IsNullOrEmpty(secuString))
            {
                // secuString is wrapped in parentheses, so an OR inside it cannot widen the
                // keyword filter. For "A" the clause becomes WHERE (SOpportunityID LIKE '%A%' OR
                // Memo LIKE '%A%') AND (secuString).
                optr += " AND (" + secuString + ")";
            }
            
            DataSet data = new BusinessRules.VSOpportunity().GetVSOpportunityByCondition(optr);
            return data;
        }
    }
}
