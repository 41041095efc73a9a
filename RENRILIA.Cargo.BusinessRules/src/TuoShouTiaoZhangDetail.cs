/*
 * Business-layer access to TuoShouTiaoZhangDetail rows through the TuoShouTiaoZhangDetails
 * data-access object. It issues six-digit IDs from a Seq counter, loads rows by ID or by a
 * caller-written condition, and searches the ID and Memo columns for a substring. It saves a data
 * set after giving IDs to its Added rows. The load methods return an empty data set rather than
 * null.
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
	public class TuoShouTiaoZhangDetail
	{
        /// <summary>
        /// The next TuoShouTiaoZhangDetailID counter value is zero-padded to at least six digits:
        /// 25 gives 000025, and values past 999999 simply get longer.
        /// </summary>
        public string NextTuoShouTiaoZhangDetailID()
        {
            Seq seq = new Seq();
            int num = seq.GetNextValue("TuoShouTiaoZhangDetailID");
            return num.ToString("000000");
        }
		
		//<summary>
		//Get TuoShouTiaoZhangDetailData by TuoShouTiaoZhangDetailID.
		//</summary>
		//<param name="id">TuoShouTiaoZhangDetailID.</param>
		//<returns>TuoShouTiaoZhangDetailData</returns>
		public TuoShouTiaoZhangDetailData GetTuoShouTiaoZhangDetailByTuoShouTiaoZhangDetailID(string id)
		{
			// A null load is replaced by an empty TuoShouTiaoZhangDetailData, so callers test row
			// counts, not null.
			TuoShouTiaoZhangDetailData tuoshoutiaozhangdetailData;

			try
			{
				using (TuoShouTiaoZhangDetails tuoshoutiaozhangdetail = new TuoShouTiaoZhangDetails())
				{
                    tuoshoutiaozhangdetailData = tuoshoutiaozhangdetail.LoadTuoShouTiaoZhangDetailByTuoShouTiaoZhangDetailID(id);
				}

				if (null == tuoshoutiaozhangdetailData)
				{
					tuoshoutiaozhangdetailData = new TuoShouTiaoZhangDetailData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return tuoshoutiaozhangdetailData;
		}

		//<summary>
		//Get TuoShouTiaoZhangDetail By Condition .
		//</summary>
		//<param name="Condition">where</param>
		//<returns>TuoShouTiaoZhangDetailData</returns>
		public TuoShouTiaoZhangDetailData GetTuoShouTiaoZhangDetailByCondition(string condition)
		{
			// The condition goes through unchanged and must include its own WHERE; the same
			// empty-set rule applies to a null result.
			TuoShouTiaoZhangDetailData tuoshoutiaozhangdetailData;

			try
			{
				using (TuoShouTiaoZhangDetails tuoshoutiaozhangdetail = new TuoShouTiaoZhangDetails())
				{
                    tuoshoutiaozhangdetailData = tuoshoutiaozhangdetail.LoadTuoShouTiaoZhangDetailByCondition(condition);
				}

				if (null == tuoshoutiaozhangdetailData)
				{
					tuoshoutiaozhangdetailData = new TuoShouTiaoZhangDetailData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return tuoshoutiaozhangdetailData;
		}

		//<summary>
		//Query annotation description .
		//</summary>
		//<param name="queryFactor">queryFactor.</param>
		//<returns>TuoShouTiaoZhangDetailData</returns>
		public TuoShouTiaoZhangDetailData QueryTuoShouTiaoZhangDetail(string queryFactor,String secuString)
		{
		    // Null queryFactor counts as empty and quotes are doubled, so x'y yields WHERE
		    // (TuoShouTiaoZhangDetailID LIKE '%x''y%' OR Memo LIKE '%x''y%'). A non-empty
		    // secuString is then appended with AND as given, and the parentheses keep it applied
		    // to both columns.
		    string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string strWhere = "TuoShouTiaoZhangDetailID" + condition;
		    strWhere = strWhere + " OR Memo" + condition;

		    strWhere = "WHERE (" + strWhere + ")";
		    if (secuString != null && secuString != "")
		    {
		        strWhere = strWhere + " AND " + secuString;
		    }
            TuoShouTiaoZhangDetailData tuoshoutiaozhangdetailData = new TuoShouTiaoZhangDetail().GetTuoShouTiaoZhangDetailByCondition(strWhere);
		    return tuoshoutiaozhangdetailData;
		}

		//<summary>
		//Update  TuoShouTiaoZhangDetail data.
		//</summary>
		//<param name="tuoshoutiaozhangdetailData">TuoShouTiaoZhangDetail data set.</param>
		//<returns>bool</returns>
		//<returns>true or false</returns>
		public bool Update(DataSet tuoshoutiaozhangdetailData)
		{
			// The set must contain a table named TuoShouTiaoZhangDetail. Its Added rows get fresh
			// IDs, and the single data-access update runs without an explicit transaction.
			ApplicationAssert.CheckCondition(tuoshoutiaozhangdetailData != null,
				 "tuoshoutiaozhangdetailData can't be null",
                ApplicationAssert.LineNumber);
			


			// Only Added rows get a fresh ID; Modified and Deleted rows keep theirs.
			foreach (DataRow dataRow in tuoshoutiaozhangdetailData.Tables["TuoShouTiaoZhangDetail"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TuoShouTiaoZhangDetailID"] = NextTuoShouTiaoZhangDetailID();
				}
			}
			
			try
			{
				using (TuoShouTiaoZhangDetails tuoshoutiaozhangdetailDA = new TuoShouTiaoZhangDetails())
				{
                    return tuoshoutiaozhangdetailDA.UpdateTuoShouTiaoZhangDetail(tuoshoutiaozhangdetailData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}	
	}
}
