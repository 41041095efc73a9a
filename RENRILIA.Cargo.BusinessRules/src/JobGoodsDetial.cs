/*
 * Loads, searches and saves JobGoodsDetial records through JobGoodsDetials, creating and disposing
 * one data-access instance per call. Lookups return an empty JobGoodsDetialData rather than null.
 * The keyword search builds a WHERE clause for GetJobGoodsDetialByCondition, and Update fills in
 * IDs for new rows before saving.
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
	/// business rules of JobGoodsDetial object
	/// </summary>
	public class JobGoodsDetial
	{
        /// <summary>
        /// Six-digit zero-padded sequence value, e.g. 305 gives "000305".
        /// </summary>
        public string NextJobGoodsDetialID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("JobGoodsDetialID").ToString("000000");
        }

		/// <summary>
		/// get JobGoodsDetialdata by JobGoodsDetial's id        
		/// </summary>
		/// <param name="id">id of JobGoodsDetial</param>
		/// <returns>JobGoodsDetialdata object</returns>
		public JobGoodsDetialData GetJobGoodsDetialByJobGoodsDetialID(string id)
		{
			JobGoodsDetialData jobgoodsdetialData;
			try
			{
				using(JobGoodsDetials jobgoodsdetial = new JobGoodsDetials())
				{
					jobgoodsdetialData = jobgoodsdetial.LoadJobGoodsDetialByJobGoodsDetialID(id);					
				}
				
				if(null == jobgoodsdetialData)
				{
					jobgoodsdetialData = new JobGoodsDetialData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobgoodsdetialData;
		}

		public JobGoodsDetialData GetJobGoodsDetialByCondition(string condition)
		{
			JobGoodsDetialData jobgoodsdetialData;
			try
			{
				using(JobGoodsDetials jobgoodsdetial = new JobGoodsDetials())
				{
					jobgoodsdetialData = jobgoodsdetial.LoadJobGoodsDetialByCondition(condition);					
				}
				
				if(null == jobgoodsdetialData)
				{
					jobgoodsdetialData = new JobGoodsDetialData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobgoodsdetialData;
		}

		public JobGoodsDetialData QueryJobGoodsDetial(string queryFactor, string secuString)
		{
			// The term is wrapped in % on both sides and its single quotes are doubled, so ab'c
			// becomes LIKE '%ab''c%'. A null term matches every non-null ID or Memo.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "JobGoodsDetialID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			// secuString is appended verbatim after AND, so it must be a complete condition on its
			// own; null or empty adds nothing.
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			JobGoodsDetialData jobgoodsdetial =new JobGoodsDetial().GetJobGoodsDetialByCondition(strWhere);
			return jobgoodsdetial;
		}

		/// <summary>
		/// save JobGoodsDetial to repository
		/// </summary>
		/// <param name="jobgoodsdetialData">JobGoodsDetial to be saved</param>
		public bool Update(DataSet jobgoodsdetialData)
		{
            ApplicationAssert.CheckCondition(null != jobgoodsdetialData, "jobgoodsdetialData can't be null", ApplicationAssert.LineNumber);

            // The dataset must hold a table named JobGoodsDetial. Each Added row gets a fresh ID
            // written into the caller's DataSet before the save runs.
            foreach (DataRow row in jobgoodsdetialData.Tables["JobGoodsDetial"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobGoodsDetialID"] = NextJobGoodsDetialID();				
                }
            }

			try
			{
				using(JobGoodsDetials jobgoodsdetialdata = new JobGoodsDetials())
				{
					return jobgoodsdetialdata.UpdateJobGoodsDetial(jobgoodsdetialData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
