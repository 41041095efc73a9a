/*
 * Business rules for the AccountFund table: they hand out sequence-based IDs, load records by ID
 * or by a WHERE clause, build a two-column LIKE search and save a whole DataSet. Each read opens
 * an AccountFunds data-access object in a using block, so it is disposed on every call. A null
 * load result becomes an empty AccountFundData, so callers never get null. Update has to stamp IDs
 * on added rows before the save call, because the ID comes from the named Seq counter and not from
 * the database.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for AccountFund.
	/// </summary> 
	public class AccountFund
	{
		#region  method
		/// <summary>
		/// 取下一个ID号，返回ID="AF" + 6位序号
		/// </summary>
		/// <returns></returns>
		public string NextAccountFundID()
		{
			int seq=new Seq().GetNextValue("AccountFundID");
			// The custom format pads to at least six digits. For example, 42 gives "AF000042". A
			// value above 999999 is not cut off; it just yields more digits.
			return "AF" + seq.ToString("000000");
		}


        public AccountFundData GetAccountFundByAccountFundID(string id)
        {
            AccountFundData data;
            try
            {
                using(AccountFunds accountfunds = new AccountFunds())
                {
                    // The data-access object is disposed as soon as the load returns, before the
                    // null check below.
                    data = accountfunds.LoadAccountFundByAccountFundID(id);
                }
            
                // An empty typed DataSet stands in for a missing result, so callers can check
                // Tables["AccountFund"].Rows.Count instead of testing for null.
                if (null == data)
                {
                    data = new AccountFundData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }

        /// <summary>
        /// 根据条件得到数据 
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public AccountFundData GetAccountFundByCondition(string condition)
        {
            AccountFundData data;	
            try
            {
                using(AccountFunds accountfunds = new AccountFunds())
                {
                    data = accountfunds.LoadAccountFundByCondition(condition);
                }
			
                if (null == data)
                {
                    data = new AccountFundData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }
		
        /// <summary>
        /// 由输入模糊查询语句查询数据，用于信息查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public AccountFundData QueryAccountFund(string queryFactor,string secuString)
        {
            // Each single quote in queryFactor is doubled so the text stays inside the quoted LIKE
            // literal. A null queryFactor concatenates as empty and gives LIKE '%%', which matches
            // every non-null value.
            string starStr=" LIKE '%"+ (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
            string conditionStr="AccountFundID" + starStr ;
            conditionStr = conditionStr + " OR Memo" + starStr;
            // Example: queryFactor "ab'c" gives WHERE (AccountFundID LIKE '%ab''c%' OR Memo LIKE
            // '%ab''c%'). The parentheses keep the OR grouped when an extra clause is joined with
            // AND.
            conditionStr = "WHERE (" + conditionStr+ ")";
            // secuString is appended unchanged as an extra SQL condition, so it must already be
            // valid SQL. Null or empty adds nothing.
            if((secuString!=null)&&(secuString!="")) conditionStr = conditionStr + " AND " + secuString;
            AccountFundData data =  new AccountFund().GetAccountFundByCondition(conditionStr);	
            return data;
        }


        /// <summary>
        /// 更新，直接传入数据集
        /// </summary>
        /// <param name="accountfundData">要更新的数据集</param>
        /// <returns></returns>
        public bool Update(DataSet accountfundData )
        {
            ApplicationAssert.CheckCondition(accountfundData != null,"accountfundData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must hold a table named AccountFund, or Tables returns null and the loop
            // throws.
            foreach(System.Data.DataRow dataRow  in accountfundData.Tables["AccountFund"].Rows)
            {
                if (System.Data.DataRowState.Added == dataRow.RowState)
                {
                    // Only Added rows get a new ID. Modified and deleted rows keep the keys they
                    // already have.
                    dataRow["AccountFundID"]= NextAccountFundID();
                }
            }

            bool bTrans;
            try
            {
                // 更新数据库并更新数据集
                using(AccountFunds accountfunds = new AccountFunds())
                {
                    // The data-access result is returned as is. Row states are not accepted here,
                    // so on false the pending changes stay in the DataSet.
                    bTrans = accountfunds.UpdateAccountFund(accountfundData);
                }
            }
            catch(Exception ep)
            {
                throw ep;
            }

            return bTrans;
        }


		#endregion
	}
}
