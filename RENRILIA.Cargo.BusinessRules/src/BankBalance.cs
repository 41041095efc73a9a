/*
 * Loads, searches and saves BankBalance records by wrapping the BankBalances data-access
 * container. Both reads open a short-lived container in a using block and return an empty
 * BankBalanceData instead of null. QueryBankBalance builds a WHERE clause from a search term and
 * an optional security filter, then passes it to the condition read. Update gives each new row a
 * key from the BankBalanceID sequence and then hands the whole set to the container, so any key a
 * caller puts on a new row is overwritten.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
   public class BankBalance
    {
       public BankBalance()
        {
        }
        

        /// <summary>
        /// Takes the next BankBalanceID sequence value and zero-pads it to six digits, so 42
        /// becomes 000042; values above 999999 keep all of their digits.
        /// </summary>
        public string NextBankBalanceID()
        {
            Seq seq = new Seq();
            int a = seq.GetNextValue("BankBalanceID");
            return a.ToString("000000");
        }

        public BankBalanceData GetBankBalanceByBankBalanceID(string id)
        {
            BankBalanceData bankbalanceData;
            try
            {
                using (BankBalances container = new BankBalances())
                {
                    bankbalanceData = container.LoadBankBalanceByBankBalanceID(id);
                }
                // Callers always get a data set back, empty when the container returns nothing.
                if (null == bankbalanceData)
                {
                    bankbalanceData = new BankBalanceData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return bankbalanceData;
        }

        public BankBalanceData GetBankBalanceByCondition(string condition)
        {
            BankBalanceData bankbalanceData;
            try
            {
                using (BankBalances container = new BankBalances())
                {
                    bankbalanceData = container.LoadBankBalanceByCondition(condition);
                }
                if (null == bankbalanceData)
                {
                    bankbalanceData = new BankBalanceData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            return bankbalanceData;
        }

        public BankBalanceData QueryBankBalance(string queryFactor, string secuString)
        {
            // Single quotes in the search text are doubled so the text stays inside the SQL
            // literal, so O'Neil gives LIKE '%O''Neil%'. A null term searches as empty, and '%%'
            // matches every non-null value.
            string likeStr = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string conStr = "BankBalanceID" + likeStr;

            conStr += " OR Memo" + likeStr;
            
            // The parentheses keep the two OR terms together, so the security filter appended next
            // restricts both of them.
            conStr = "WHERE (" + conStr + ")";

            if (secuString != null && secuString != "")
                conStr +=" AND " + secuString;


            BankBalance bankbalancebLL = new BankBalance();
            BankBalanceData bankbalanceData = bankbalancebLL.GetBankBalanceByCondition(conStr);
            return bankbalanceData;
        }

        public bool Update(ref BankBalanceData bankbalanceData)
        {
            ApplicationAssert.CheckCondition(bankbalanceData != null, "bankbalanceData can't be null", ApplicationAssert.LineNumber);
            DataTable table = bankbalanceData.Tables["BankBalance"];

            // Only Added rows receive a key, and modified and deleted rows keep theirs. Each new
            // row draws its own value, so three new rows use three sequence values.
            foreach (DataRow row in table.Rows)
            {
                if (DataRowState.Added == row.RowState)
                {                   
                    row["BankBalanceID"] = this.NextBankBalanceID();
                    
                }
            }

            bool result;
            try
            {
                using (BankBalances bankbalances = new BankBalances())
                {
                    // The container's boolean is returned unchanged, and exceptions are rethrown
                    // to the caller.
                    result = bankbalances.UpdateBankBalance(bankbalanceData);

                }
                return result;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
    }
}
