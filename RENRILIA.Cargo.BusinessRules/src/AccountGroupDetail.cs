/*
 * Business-layer access to account group detail records, built over the AccountGroupDetails
 * data-access class. Each lookup opens that class in a using block, so it is disposed after one
 * call. A null result is swapped for an empty AccountGroupDetailData, so callers never get null.
 * The free-text query builds a WHERE clause and sends it through the condition lookup. Update puts
 * sequence-based IDs on new rows before handing the whole DataSet to the data layer.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for AccountGroupDetail.
	/// </summary>
	public class AccountGroupDetail
	{
		public AccountGroupDetail()
		{
		}

		public string NextAccountGroupDetailID()
		{
			Seq seq=new Seq();
			int iNextValue=seq.GetNextValue("AccountGroupDetailID");
			// Pads the sequence value to at least six digits, so 42 becomes "000042"; a value
			// above 999999 keeps all its digits, so 1234567 stays "1234567".
			return iNextValue.ToString("000000"); 
		}

        /// <summary>
        /// Êù°‰ª∂Êü•ÊâæËÆ∞Ë??Ω•ÜÂæÑ»Ó¶◊Ëä
        /// </summary>
        public AccountGroupDetailData GetAccountGroupDetailByAccountGroupDetailID(string id)
        {
            AccountGroupDetailData accountgroupdetailData;
			
            try
            {
                using(AccountGroupDetails accountgroupdetail=new AccountGroupDetails())
                    accountgroupdetailData=accountgroupdetail.LoadAccountGroupDetailByAccountGroupDetailID(id);
				
                // An empty dataset stands in for a missing record, so callers check the row count
                // instead of testing for null.
                if(null==accountgroupdetailData)
                    accountgroupdetailData=new AccountGroupDetailData();
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return accountgroupdetailData;
        }


        /// <summary>
        /// Êù°‰ª∂Êü•ÊâæËÆ∞Ë??Ω•ÜÂæÑ»Ó¶◊Ëä
        /// </summary>
        public AccountGroupDetailData GetAccountGroupDetailByCondition(string condition)
        {
            AccountGroupDetailData accountgroupdetailData;
			
            try
            {
                using(AccountGroupDetails accountgroupdetail=new AccountGroupDetails())
                    accountgroupdetailData=accountgroupdetail.LoadAccountGroupDetailByCondition(condition);
				
                if(null==accountgroupdetailData)
                    accountgroupdetailData=new AccountGroupDetailData();
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return accountgroupdetailData;
        }

        /// <summary>
        /// Êª°‰æùÆ‚∂©Ë??Ω•ÜÂæÑ»Ó¶◊Ëä
        /// </summary>
        public AccountGroupDetailData QueryAccountGroupDetail(string queryFactor, string secuString)
        {
            // Quotes are doubled so the term stays inside the SQL string literal: O'Neil gives
            // LIKE '%O''Neil%'. A null term gives LIKE '%%', which matches every non-null value.
            string strQueryFactor=" LIKE '%" + (queryFactor==null ? "" : queryFactor.Replace("'","''")) + "%'";

            string condition="AccountGroupDetailID" + strQueryFactor;
            condition=condition + " OR Memo" + strQueryFactor;
			
            // The parentheses keep the two OR tests together, so an appended secuString limits
            // both of them and not only the Memo test.
            condition="WHERE (" + condition + ")";

            // secuString is appended as raw SQL after AND; a null or empty value adds no extra
            // filter.
            if(null!=secuString && ""!=secuString)
                condition=condition + " AND " + secuString;

            AccountGroupDetail accountgroupdetail=new AccountGroupDetail();
            AccountGroupDetailData accountgroupdetailData=accountgroupdetail.GetAccountGroupDetailByCondition(condition);

            return accountgroupdetailData;
        }

        /// <summary>
        /// Êõ¥Êñ∞ËÆ∞Ë??Ω•ÜÂæÑ»Ó¶◊Ëä
        /// </summary>
        public bool Update(DataSet accountgroupdetailData)
        {
            ApplicationAssert.CheckCondition(accountgroupdetailData!=null, "accountgroupdetailData can't be null", ApplicationAssert.LineNumber);

            // Only rows in Added state get a new ID, and modified or deleted rows keep their
            // stored key. Each added row draws its own sequence value, so three new rows use three
            // values.
            foreach(DataRow  row in accountgroupdetailData.Tables["AccountGroupDetail"].Rows)
            {
                if(DataRowState.Added==row.RowState)
                    row["AccountGroupDetailID"]=NextAccountGroupDetailID();
            }
    
            bool result;
            try
            {
				
                using(AccountGroupDetails accountgroupdetail=new AccountGroupDetails())
                {
                    result=accountgroupdetail.UpdateAccountGroupDetail(accountgroupdetailData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return result;
        }

	}
}
