/*
 * Business rules for SCustomFee records. Reads go through SCustomFees and always return a dataset,
 * empty when nothing is found. Searches build a LIKE clause over the key and Memo. Saves first
 * give new rows their keys from the SCustomFeeID sequence and then pass the dataset to the data
 * layer in a single call.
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
	/// SCustomFee is a SCustomFee Table Business Rules.
	/// </summary>
	public class SCustomFee
	{
		/// <summary>
		/// Return next value of SCustomFeeID.
		/// </summary>
		/// <returns>next value of SCustomFeeID.</returns>
		public string NextSCustomFeeID()
		{
			// Formats the sequence value to at least six digits, so 9 becomes "000009".
			return new Seq().GetNextValue("SCustomFeeID").ToString("000000");
		}

        /// <summary>
		/// Load SCustomFee from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>SCustomFee dataset.</returns>
		public SCustomFeeData GetSCustomFeeBySCustomFeeID(string id)
		{
			try
			{
				using (SCustomFees scustomfee = new SCustomFees())
				{
					SCustomFeeData scustomfeeData = scustomfee.LoadSCustomFeeBySCustomFeeID(id);
					// A null result from the loader becomes an empty SCustomFeeData, so callers
					// never get null.
					if (null == scustomfeeData) 
						scustomfeeData = new SCustomFeeData();

					return scustomfeeData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SCustomFee by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>SCustomFee dataset.</returns>
		public SCustomFeeData GetSCustomFeeByCondition(string condition)
		{
			try
			{
				using (SCustomFees scustomfee = new SCustomFees())
				{
					SCustomFeeData scustomfeeData = scustomfee.LoadSCustomFeeByCondition(condition);
					// Condition loads follow the same rule, so a clause that matches nothing gives
					// an empty dataset.
					if (null == scustomfeeData) 
						scustomfeeData = new SCustomFeeData();

					return scustomfeeData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SCustomFee from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>SCustomFee dataset.</returns>
		public SCustomFeeData QuerySCustomFee(string queryFactor, string secuString)
		{
			// Quotes in the term are doubled so they stay inside the literal, and null counts as
			// empty. For example, "ab" gives " LIKE '%ab%'".
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string  where = "SCustomFeeID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			// The extra condition is added only when it is non-empty, after the parenthesised OR
			// group.
			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			SCustomFeeData scustomfeeData = new SCustomFee().GetSCustomFeeByCondition(where);
			return scustomfeeData;
		}

		/// <summary>
		/// Update SCustomFee to database.
		/// </summary>
		/// <param name="scustomfeeData">SCustomFeeData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  scustomfeeData)
		{
			ApplicationAssert.CheckCondition(null != scustomfeeData, "scustomfeeData can't be null", ApplicationAssert.LineNumber);
	
			// Each Added row gets one new key before the save, so a failed save still uses up
			// those sequence values.
			foreach(DataRow dr in scustomfeeData.Tables[SCustomFeeData.SCUSTOMFEE_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[SCustomFeeData.SCUSTOMFEEID_FIELD] = NextSCustomFeeID();
				}
			}	
			try
			{
				using(SCustomFees scustomfee = new SCustomFees())
				{
					return scustomfee.UpdateSCustomFee(scustomfeeData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
