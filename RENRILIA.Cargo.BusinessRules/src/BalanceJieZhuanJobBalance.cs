/*
 * Business-layer access to BalanceJieZhuanJobBalance records held in BalanceJieZhuanJobBalanceData
 * sets. Each read creates a BalanceJieZhuanJobBalances data-access object, uses it for one load
 * and disposes it at once. A null load result is replaced with a new, empty data set. The
 * free-text query builds a WHERE clause and passes it to the condition reader. Saving first gives
 * new rows IDs built from Seq, then hands the whole DataSet to the data-access update.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
    public class BalanceJieZhuanJobBalance
    {
        #region Method
        public string NextBalanceJieZhuanJobBalanceID()
        {
            int seq = new Seq().GetNextValue("BalanceJieZhuanJobBalanceID");
            // The Seq value is padded with leading zeros to at least six digits: 42 becomes
            // "000042". A longer value such as 1234567 is kept whole, so IDs are not fixed-width
            // past 999999.
            return seq.ToString("000000");
        }
        public BalanceJieZhuanJobBalanceData GetBalanceJieZhuanJobBalanceByBalanceJieZhuanJobBalanceID(string id)
        {
            BalanceJieZhuanJobBalanceData balancejiezhuanjobbalanceData;
            try
            {
                using (BalanceJieZhuanJobBalances balancejiezhuanjobbalances = new BalanceJieZhuanJobBalances())
                {
                    balancejiezhuanjobbalanceData = balancejiezhuanjobbalances.LoadBalanceJieZhuanJobBalanceByBalanceJieZhuanJobBalanceID(id);
                }
                // Callers never receive null: when the load finds nothing, they get an empty
                // BalanceJieZhuanJobBalanceData instead.
                if (null == balancejiezhuanjobbalanceData)
                {
                    balancejiezhuanjobbalanceData = new BalanceJieZhuanJobBalanceData();
                }
                return balancejiezhuanjobbalanceData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BalanceJieZhuanJobBalanceData GetBalanceJieZhuanJobBalanceByCondition(string condition)
        {
            BalanceJieZhuanJobBalanceData balancejiezhuanjobbalanceData;
            try
            {
                using (BalanceJieZhuanJobBalances balancejiezhuanjobbalances = new BalanceJieZhuanJobBalances())
                {
                    balancejiezhuanjobbalanceData = balancejiezhuanjobbalances.LoadBalanceJieZhuanJobBalanceByCondition(condition);
                }
                if (null == balancejiezhuanjobbalanceData)
                {
                    balancejiezhuanjobbalanceData = new BalanceJieZhuanJobBalanceData();
                }
                return balancejiezhuanjobbalanceData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BalanceJieZhuanJobBalanceData QueryBalanceJieZhuanJobBalance(string queryFactor,string secuString)
        {
            // Single quotes are doubled so the factor stays inside the quoted literal, and a null
            // factor counts as empty. For example, a'b gives " LIKE '%a''b%'", while null gives "
            // LIKE '%%'", which matches every non-null value.
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "BalanceJieZhuanJobBalanceID" + tj;
            condition += " OR Memo" + tj;
            // The parentheses keep the OR from binding to any extra AND clause, giving for example
            // WHERE (BalanceJieZhuanJobBalanceID LIKE '%x%' OR Memo LIKE '%x%') AND <secuString>.
            condition = "WHERE (" + condition + ")";
            // secuString is appended as it stands, so it must already be a complete SQL predicate.
            // A null or empty value adds nothing.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            BalanceJieZhuanJobBalanceData dataSet = new BalanceJieZhuanJobBalance().GetBalanceJieZhuanJobBalanceByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet balancejiezhuanjobbalanceData)
        {
            ApplicationAssert.CheckCondition(balancejiezhuanjobbalanceData != null, "balancejiezhuanjobbalanceData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows get a fresh ID; modified and deleted rows keep theirs. The DataSet
            // must hold a table named BalanceJieZhuanJobBalance, because the Tables indexer
            // returns null for an unknown name and the loop would then throw.
            foreach (DataRow row in balancejiezhuanjobbalanceData.Tables["BalanceJieZhuanJobBalance"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["BalanceJieZhuanJobBalanceID"] = NextBalanceJieZhuanJobBalanceID();
                }
            }

            bool result;
            try
            {
                using (BalanceJieZhuanJobBalances balancejiezhuanjobbalances = new BalanceJieZhuanJobBalances())
                {
                    result = balancejiezhuanjobbalances.UpdateBalanceJieZhuanJobBalance(balancejiezhuanjobbalanceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
