/*
 * Business-layer access to BalanceDuiCongDetail rows through the BalanceDuiCongDetails data-access
 * object. It issues six-digit IDs from a Seq counter, loads rows by ID or by a caller-written
 * condition, searches the ID and Memo columns for a substring, and saves a data set after giving
 * IDs to its Added rows. The load methods return an empty data set rather than null.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Annotation description business logic layer code.
	/// </summary> 
	public class BalanceDuiCongDetail
	{
        /// <summary>
        /// Pads the counter value to at least six digits with no prefix: 7 gives 000007, while
        /// 1234567 stays seven digits.
        /// </summary>
        public string NextBalanceDuiCongDetailID()
        {
            Seq seq = new Seq();
            int num = seq.GetNextValue("BalanceDuiCongDetailID");
            return num.ToString("000000");
        }
		
		//<summary>
		//Get BalanceDuiCongDetailData by BalanceDuiCongDetailID.
		//</summary>
		//<param name="id">BalanceDuiCongDetailID.</param>
		//<returns>BalanceDuiCongDetailData</returns>
		public BalanceDuiCongDetailData GetBalanceDuiCongDetailByBalanceDuiCongDetailID(string id)
		{
			// A null load is replaced by an empty BalanceDuiCongDetailData, so callers check row
			// counts rather than null.
			BalanceDuiCongDetailData balanceduicongdetailData;

			try
			{
				using (BalanceDuiCongDetails balanceduicongdetail = new BalanceDuiCongDetails())
				{
                    balanceduicongdetailData = balanceduicongdetail.LoadBalanceDuiCongDetailByBalanceDuiCongDetailID(id);
				}

				if (null == balanceduicongdetailData)
				{
					balanceduicongdetailData = new BalanceDuiCongDetailData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balanceduicongdetailData;
		}

		//<summary>
		//Get BalanceDuiCongDetail By Condition .
		//</summary>
		//<param name="Condition">where</param>
		//<returns>BalanceDuiCongDetailData</returns>
		public BalanceDuiCongDetailData GetBalanceDuiCongDetailByCondition(string condition)
		{
			// The condition is passed on unchanged and must carry its own WHERE, as
			// BalanceDuiCong.DisableBalanceDuiCong supplies.
			BalanceDuiCongDetailData balanceduicongdetailData;

			try
			{
				using (BalanceDuiCongDetails balanceduicongdetail = new BalanceDuiCongDetails())
				{
                    balanceduicongdetailData = balanceduicongdetail.LoadBalanceDuiCongDetailByCondition(condition);
				}

				if (null == balanceduicongdetailData)
				{
					balanceduicongdetailData = new BalanceDuiCongDetailData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balanceduicongdetailData;
		}

		//<summary>
		//Query annotation description .
		//</summary>
		//<param name="queryFactor">queryFactor.</param>
		//<returns>BalanceDuiCongDetailData</returns>
		public BalanceDuiCongDetailData QueryBalanceDuiCongDetail(string queryFactor,String secuString)
		{
		    // Quotes in queryFactor are doubled and null counts as empty, so a null factor becomes
		    // LIKE '%%'. The OR pair is parenthesised so that a non-empty secuString, appended
		    // with AND as given, limits both columns.
		    string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string strWhere = "BalanceDuiCongDetailID" + condition;
		    strWhere = strWhere + " OR Memo" + condition;

		    strWhere = "WHERE (" + strWhere + ")";
		    if (secuString != null && secuString != "")
		    {
		        strWhere = strWhere + " AND " + secuString;
		    }
            BalanceDuiCongDetailData balanceduicongdetailData = new BalanceDuiCongDetail().GetBalanceDuiCongDetailByCondition(strWhere);
		    return balanceduicongdetailData;
		}

		//<summary>
		//Update  BalanceDuiCongDetail data.
		//</summary>
		//<param name="balanceduicongdetailData">BalanceDuiCongDetail data set.</param>
		//<returns>bool</returns>
		//<returns>true or false</returns>
		public bool Update(DataSet balanceduicongdetailData)
		{
			// There is no explicit transaction here; the set needs a table named
			// BalanceDuiCongDetail, whose Added rows get fresh IDs before the single update.
			ApplicationAssert.CheckCondition(balanceduicongdetailData != null,
				 "balanceduicongdetailData can't be null",
                ApplicationAssert.LineNumber);
			


			foreach (DataRow dataRow in balanceduicongdetailData.Tables["BalanceDuiCongDetail"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["BalanceDuiCongDetailID"] = NextBalanceDuiCongDetailID();
				}
			}
			
			try
			{
				using (BalanceDuiCongDetails balanceduicongdetailDA = new BalanceDuiCongDetails())
				{
                    return balanceduicongdetailDA.UpdateBalanceDuiCongDetail(balanceduicongdetailData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}	
	}
}
