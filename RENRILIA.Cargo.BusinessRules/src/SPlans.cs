/*
 * Provides a business layer over SPlanss for loading, searching and saving SPlans rows, using one
 * disposable SPlanss per call. Loads never return null, and Update numbers new rows before the
 * save.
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
	/// business rules of SPlans object
	/// </summary>
	public class SPlans
	{
        /// <summary>
        /// Six-digit zero-padded sequence value, e.g. 51 gives "000051".
        /// </summary>
        public string NextSPlansID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("SPlansID").ToString("000000");
        }

		/// <summary>
		/// get SPlansdata by SPlans's id        
		/// </summary>
		/// <param name="id">id of SPlans</param>
		/// <returns>SPlansdata object</returns>
		public SPlansData GetSPlansBySPlansID(string id)
		{
			SPlansData splansData;
			try
			{
				using(SPlanss splans = new SPlanss())
				{
					splansData = splans.LoadSPlansBySPlansID(id);					
				}
				
				if(null == splansData)
				{
					splansData = new SPlansData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return splansData;
		}

		public SPlansData GetSPlansByCondition(string condition)
		{
			SPlansData splansData;
			try
			{
				using(SPlanss splans = new SPlanss())
				{
					splansData = splans.LoadSPlansByCondition(condition);					
				}
				
				// An empty SPlansData stands in for a null load result.
				if(null == splansData)
				{
					splansData = new SPlansData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return splansData;
		}

		public SPlansData QuerySPlans(string queryFactor, string secuString)
		{
			// A null term becomes empty, so LIKE '%%' matches every row whose SPlansID or Memo is
			// not null.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "SPlansID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			// A null or empty secuString adds no condition; otherwise it is joined on with AND,
			// unchanged.
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			SPlansData plans =new SPlans().GetSPlansByCondition(strWhere);
			return plans;
		}

		/// <summary>
		/// save SPlans to repository
		/// </summary>
		/// <param name="splansData">SPlans to be saved</param>
		public bool Update(ref SPlansData splansData)
		{
            ApplicationAssert.CheckCondition(null != splansData, "splansData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows are numbered, and they are changed in place in the object passed in.
            foreach (DataRow row in splansData.Tables["SPlans"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SPlansID"] = NextSPlansID();				
                }
            }

			try
			{
				using(SPlanss splansdata = new SPlanss())
				{
					return splansdata.UpdateSPlans(splansData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
