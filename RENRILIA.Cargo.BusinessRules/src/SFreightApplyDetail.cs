/*
 * Retrieves, searches and stores SFreightApplyDetail rows by delegating to SFreightApplyDetails,
 * which each method creates and disposes itself. Lookups by ID or by condition fall back to an
 * empty SFreightApplyDetailData instead of null. The search method composes a WHERE clause, and
 * the save method numbers new rows before handing the DataSet over.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// business rules of SFreightApplyDetail object
	/// </summary>
	public class SFreightApplyDetail
	{
        /// <summary>
        /// Produces the next SFreightApplyDetailID as six zero-padded digits, e.g. 1200 gives
        /// "001200".
        /// </summary>
        public string NextSFreightApplyDetailID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("SFreightApplyDetailID").ToString("000000");
        }

		/// <summary>
		/// get SFreightApplyDetaildata by SFreightApplyDetail's id        
		/// </summary>
		/// <param name="id">id of SFreightApplyDetail</param>
		/// <returns>SFreightApplyDetaildata object</returns>
		public SFreightApplyDetailData GetSFreightApplyDetailBySFreightApplyDetailID(string id)
		{
			SFreightApplyDetailData sfreightapplydetailData;
			try
			{
				using(SFreightApplyDetails sfreightapplydetail = new SFreightApplyDetails())
				{
					sfreightapplydetailData = sfreightapplydetail.LoadSFreightApplyDetailBySFreightApplyDetailID(id);					
				}
				
				if(null == sfreightapplydetailData)
				{
					sfreightapplydetailData = new SFreightApplyDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return sfreightapplydetailData;
		}

		/// <summary>
		/// condition must be a clause the data layer accepts as is; QuerySFreightApplyDetail
		/// supplies one that begins with WHERE.
		/// </summary>
		public SFreightApplyDetailData GetSFreightApplyDetailByCondition(string condition)
		{
			SFreightApplyDetailData sfreightapplydetailData;
			try
			{
				using(SFreightApplyDetails sfreightapplydetail = new SFreightApplyDetails())
				{
					sfreightapplydetailData = sfreightapplydetail.LoadSFreightApplyDetailByCondition(condition);					
				}
				
				if(null == sfreightapplydetailData)
				{
					sfreightapplydetailData = new SFreightApplyDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return sfreightapplydetailData;
		}

		public SFreightApplyDetailData QuerySFreightApplyDetail(string queryFactor, string secuString)
		{
			// Example: term a'b with secuString S yields WHERE (SFreightApplyDetailID LIKE
			// '%a''b%' OR Memo LIKE '%a''b%') AND S. The parentheses keep the OR from escaping the
			// AND.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "SFreightApplyDetailID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			SFreightApplyDetailData sfreightapply =new SFreightApplyDetail().GetSFreightApplyDetailByCondition(strWhere);
			return sfreightapply;
		}

		/// <summary>
		/// save SFreightApplyDetail to repository
		/// </summary>
		/// <param name="sfreightapplydetailData">SFreightApplyDetail to be saved</param>
		public bool Update(DataSet sfreightapplydetailData)
		{
            ApplicationAssert.CheckCondition(null != sfreightapplydetailData, "sfreightapplydetailData can't be null", ApplicationAssert.LineNumber);
            // The IDs are set in the caller's DataSet before the save. Two new rows therefore take
            // two separate sequence values, and they keep their IDs even if the save throws.
            foreach (DataRow row in sfreightapplydetailData.Tables["SFreightApplyDetail"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SFreightApplyDetailID"] = NextSFreightApplyDetailID();				
                }
            }
           
			try
			{
				using(SFreightApplyDetails sfreightapplydetail = new SFreightApplyDetails())
				{
					return sfreightapplydetail.UpdateSFreightApplyDetail(sfreightapplydetailData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
