/*
 * Loads, searches and saves JobBinDanGroupDetail records through the JobBinDanGroupDetails
 * data-access class. Each call opens its own instance in a using block, so it is disposed when the
 * call ends. Both loaders replace a null result with an empty JobBinDanGroupDetailData, so callers
 * never receive null. QueryJobBinDanGroupDetail builds a WHERE clause for
 * GetJobBinDanGroupDetailByCondition. Update stamps new rows with sequence-based IDs before
 * passing the DataSet on.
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
	/// business rules of JobBinDanGroupDetail object
	/// </summary>
	public class JobBinDanGroupDetail
	{
        /// <summary>
        /// Formats the next JobBinDanGroupDetailID sequence value as at least six digits with
        /// leading zeros, so 42 becomes "000042"; values above 999999 print in full.
        /// </summary>
        public string NextJobBinDanGroupDetailID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("JobBinDanGroupDetailID").ToString("000000");
        }

		/// <summary>
		/// get JobBinDanGroupDetaildata by JobBinDanGroupDetail's id        
		/// </summary>
		/// <param name="id">id of JobBinDanGroupDetail</param>
		/// <returns>JobBinDanGroupDetaildata object</returns>
		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByJobBinDanGroupDetailID(string id)
		{
			JobBinDanGroupDetailData jobbindangroupdetailData;
			try
			{
				using(JobBinDanGroupDetails jobbindangroupdetail = new JobBinDanGroupDetails())
				{
					jobbindangroupdetailData = jobbindangroupdetail.LoadJobBinDanGroupDetailByJobBinDanGroupDetailID(id);					
				}
				
				if(null == jobbindangroupdetailData)
				{
					jobbindangroupdetailData = new JobBinDanGroupDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobbindangroupdetailData;
		}

		/// <summary>
		/// The condition goes to the data layer as is; QueryJobBinDanGroupDetail passes a full
		/// clause that starts with WHERE.
		/// </summary>
		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByCondition(string condition)
		{
			JobBinDanGroupDetailData jobbindangroupdetailData;
			try
			{
				using(JobBinDanGroupDetails jobbindangroupdetail = new JobBinDanGroupDetails())
				{
					jobbindangroupdetailData = jobbindangroupdetail.LoadJobBinDanGroupDetailByCondition(condition);					
				}
				
				if(null == jobbindangroupdetailData)
				{
					jobbindangroupdetailData = new JobBinDanGroupDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobbindangroupdetailData;
		}

		public JobBinDanGroupDetailData QueryJobBinDanGroupDetail(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the term stays inside the literal. A null term becomes
			// empty, giving LIKE '%%', which matches any non-null value. Example: term 12 and
			// secuString X give WHERE (JobBinDanGroupDetailID LIKE '%12%' OR Memo LIKE '%12%') AND
			// X.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "JobBinDanGroupDetailID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

            JobBinDanGroupDetailData jobbindangroupdetail = new JobBinDanGroupDetail().GetJobBinDanGroupDetailByCondition(strWhere);
			return jobbindangroupdetail;
		}

		/// <summary>
		/// save JobBinDanGroupDetail to repository
		/// </summary>
		/// <param name="jobbindangroupdetailData">JobBinDanGroupDetail to be saved</param>
		public bool Update(DataSet jobbindangroupdetailData)
		{
            ApplicationAssert.CheckCondition(null != jobbindangroupdetailData, "jobbindangroupdetailData can't be null", ApplicationAssert.LineNumber);

            // Only rows in the Added state get an ID, and each takes its own sequence value;
            // modified and deleted rows keep theirs. The IDs are written into the caller's
            // DataSet, so they remain there even if the save below throws.
            foreach (DataRow row in jobbindangroupdetailData.Tables["JobBinDanGroupDetail"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobBinDanGroupDetailID"] = NextJobBinDanGroupDetailID();				
                }
            }

			try
			{
				using(JobBinDanGroupDetails jobbindangroupdetaildata = new JobBinDanGroupDetails())
				{
					return jobbindangroupdetaildata.UpdateJobBinDanGroupDetail(jobbindangroupdetailData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
