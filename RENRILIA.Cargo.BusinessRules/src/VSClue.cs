/*
 * Loads VSClueData by a raw condition, returning an empty set when nothing loads. It also runs a
 * free-text opportunity search through VSOpportunity.GetVSOpportunityByCondition.
 */
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VSClue
    {        
       public Common.Data.VSClueData GetVSClueByCondition(string condition)
        {
            Common.Data.VSClueData vsclueData;

            using (DataAccess.VSClues vscluers = new DataAccess.VSClues())
            {
                vsclueData = vscluers.LoadVSClueByCondition(condition);
            }

            if (null == vsclueData)
            {
                vsclueData = new Common.Data.VSClueData();
            }

            return vsclueData;
        }
              
        public System.Data.DataSet QueryVSOpportunity(string queryFactor, string secuString)
        {
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // Factor "x" gives "WHERE (SOpportunityID LIKE '%x%' OR Memo LIKE '%x%')"; doubling
            // quotes keeps the factor inside the literal.
            string s = "WHERE (SOpportunityID" + like + " OR Memo" + like + ")";
            if (!string.IsNullOrEmpty(secuString))
            {
                // Wrapping secuString in parentheses keeps an OR inside it under the AND: "A=1 OR
                // B=2" becomes "AND (A=1 OR B=2)".
                s += " AND (" + secuString + ")";
            }
            
            VSOpportunity vsoppBR = new VSOpportunity();
            System.Data.DataSet vsoppData = vsoppBR.GetVSOpportunityByCondition(s);
            return vsoppData;
        }
    }
}
