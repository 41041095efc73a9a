/*
 * Business rules for SRateTruckDetail rows, the detail records of a truck rate. The loaders wrap
 * SRateTruckDetails and always return a dataset, which DisableSRateTruck relies on when it fetches
 * the details of a header. The text search builds a LIKE clause for the condition loader. Update
 * saves only this table, outside any transaction. Its key generator is also called by
 * SRateTruck.Update2 to give keys to new details before that combined save.
 */
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System;
using System.Data;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// SRateTruckDetail is a SRateTruckDetail Table Business Rules.
	/// </summary>
	public class SRateTruckDetail
	{
		/// <summary>
		/// Return next value of SRateTruckDetailID.
		/// </summary>
		/// <returns>next value of SRateTruckDetailID.</returns>
		public string NextSRateTruckDetailID()
		{
			// Pads the SRateTruckDetailID sequence value to at least six digits, for example 77
			// gives "000077".
			return new Seq().GetNextValue("SRateTruckDetailID").ToString("000000");
		}

        /// <summary>
		/// Load SRateTruckDetail from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>SRateTruckDetail dataset.</returns>
		public SRateTruckDetailData GetSRateTruckDetailBySRateTruckDetailID(string id)
		{
			try
			{
				using (SRateTruckDetails sratetruckdetail = new SRateTruckDetails())
				{
					SRateTruckDetailData sratetruckdetailData = sratetruckdetail.LoadSRateTruckDetailBySRateTruckDetailID(id);
					// A null result becomes an empty dataset, so callers can check Rows.Count
					// directly.
					if (null == sratetruckdetailData) 
						sratetruckdetailData = new SRateTruckDetailData();

					return sratetruckdetailData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SRateTruckDetail by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>SRateTruckDetail dataset.</returns>
		public SRateTruckDetailData GetSRateTruckDetailByCondition(string condition)
		{
			try
			{
				using (SRateTruckDetails sratetruckdetail = new SRateTruckDetails())
				{
					SRateTruckDetailData sratetruckdetailData = sratetruckdetail.LoadSRateTruckDetailByCondition(condition);
					// A condition that matches nothing gives an empty dataset, which
					// DisableSRateTruck then treats as a header with no details.
					if (null == sratetruckdetailData) 
						sratetruckdetailData = new SRateTruckDetailData();

					return sratetruckdetailData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SRateTruckDetail from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>SRateTruckDetail dataset.</returns>
		public SRateTruckDetailData QuerySRateTruckDetail(string queryFactor, string secuString)
		{
			// Single quotes in the term are doubled and a null term becomes empty. The pattern
			// '%%' then matches every row whose key or Memo is not null.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			// For example, term X with no secuString gives "WHERE (SRateTruckDetailID LIKE '%X%'
			// OR Memo LIKE '%X%')".
			string  where = "SRateTruckDetailID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			SRateTruckDetailData sratetruckdetailData = new SRateTruckDetail().GetSRateTruckDetailByCondition(where);
			return sratetruckdetailData;
		}

		/// <summary>
		/// Update SRateTruckDetail to database.
		/// </summary>
		/// <param name="sratetruckdetailData">SRateTruckDetailData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  sratetruckdetailData)
		{
			ApplicationAssert.CheckCondition(null != sratetruckdetailData, "sratetruckdetailData can't be null", ApplicationAssert.LineNumber);
	
			// Each Added row gets a new key from the same sequence that Update2 uses, so the two
			// paths never hand out the same number.
			foreach(DataRow dr in sratetruckdetailData.Tables[SRateTruckDetailData.SRATETRUCKDETAIL_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[SRateTruckDetailData.SRATETRUCKDETAILID_FIELD] = NextSRateTruckDetailID();
				}
			}	
			try
			{
				using(SRateTruckDetails sratetruckdetail = new SRateTruckDetails())
				{
					return sratetruckdetail.UpdateSRateTruckDetail(sratetruckdetailData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
