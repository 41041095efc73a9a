/*
 * Business rules for SQuoteAir records, built on the SQuoteAirs data-access object. Loads by key
 * or by condition return an empty dataset instead of null. The text search builds a LIKE clause
 * and goes through the condition loader. Update assigns sequence keys to new rows and then saves
 * the dataset in one call. Instances hold no state.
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
	/// SQuoteAir is a SQuoteAir Table Business Rules.
	/// </summary>
	public class SQuoteAir
	{
		/// <summary>
		/// Return next value of SQuoteAirID.
		/// </summary>
		/// <returns>next value of SQuoteAirID.</returns>
		public string NextSQuoteAirID()
		{
			// Pads the next SQuoteAirID sequence value to six digits, so 58 gives "000058".
			return new Seq().GetNextValue("SQuoteAirID").ToString("000000");
		}

        /// <summary>
		/// Load SQuoteAir from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>SQuoteAir dataset.</returns>
		public SQuoteAirData GetSQuoteAirBySQuoteAirID(string id)
		{
			try
			{
				using (SQuoteAirs squoteair = new SQuoteAirs())
				{
					SQuoteAirData squoteairData = squoteair.LoadSQuoteAirBySQuoteAirID(id);
					// Returns an empty SQuoteAirData when the key matches nothing.
					if (null == squoteairData) 
						squoteairData = new SQuoteAirData();

					return squoteairData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SQuoteAir by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>SQuoteAir dataset.</returns>
		public SQuoteAirData GetSQuoteAirByCondition(string condition)
		{
			try
			{
				using (SQuoteAirs squoteair = new SQuoteAirs())
				{
					SQuoteAirData squoteairData = squoteair.LoadSQuoteAirByCondition(condition);
					// Callers of condition queries also never receive null.
					if (null == squoteairData) 
						squoteairData = new SQuoteAirData();

					return squoteairData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SQuoteAir from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>SQuoteAir dataset.</returns>
		public SQuoteAirData QuerySQuoteAir(string queryFactor, string secuString)
		{
			// Doubles quotes in the term and treats null as empty. An empty term gives '%%' and
			// matches every row whose key or Memo is not null.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string  where = "SQuoteAirID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			// A non-empty security clause is joined with AND after the OR group.
			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			SQuoteAirData squoteairData = new SQuoteAir().GetSQuoteAirByCondition(where);
			return squoteairData;
		}

		/// <summary>
		/// Update SQuoteAir to database.
		/// </summary>
		/// <param name="squoteairData">SQuoteAirData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  squoteairData)
		{
			ApplicationAssert.CheckCondition(null != squoteairData, "squoteairData can't be null", ApplicationAssert.LineNumber);
	
			// Only rows added since the last AcceptChanges get keys, one sequence value each.
			foreach(DataRow dr in squoteairData.Tables[SQuoteAirData.SQUOTEAIR_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[SQuoteAirData.SQUOTEAIRID_FIELD] = NextSQuoteAirID();
				}
			}	
			try
			{
				using(SQuoteAirs squoteair = new SQuoteAirs())
				{
					return squoteair.UpdateSQuoteAir(squoteairData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
