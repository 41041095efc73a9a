/*
 * Gives HelperCode records their lookup, search and save operations on top of the HelperCodes
 * data-access class, creating and disposing one instance per call. A search string becomes a WHERE
 * clause that flows through GetHelperCodeByCondition to LoadHelperCodeByCondition. Saving first
 * numbers new rows, then sends the dataset in one UpdateHelperCode call and returns its boolean
 * result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// HelperCode
	/// 助记码
	/// </summary>
	public class HelperCode
	{
		#region 获取编号
		/// <summary>
		/// 获取助记码编号
		/// </summary>
		/// <returns>返回助记码编号</returns>
		public string NextHelperCodeID()
		{
			// With a counter value of 7 the new ID is "000007".
			int intID = new Seq().GetNextValue("HelperCodeID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetHelperCodeByHelperCodeID
		public HelperCodeData GetHelperCodeByHelperCodeID(string id)
		{
			HelperCodeData data;
			try
			{
				using(HelperCodes objs = new HelperCodes())
				{
					data = objs.LoadHelperCodeByHelperCodeID(id);
				}
				// When the load yields null, an empty HelperCodeData is returned instead, so the
				// result is never null.
				if(null == data)
				{
					data = new HelperCodeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetHelperCodeByCondition
		public HelperCodeData GetHelperCodeByCondition(string condition)
		{
			HelperCodeData data;
			try
			{
				using(HelperCodes objs = new HelperCodes())
				{
					data = objs.LoadHelperCodeByCondition(condition);
				}
				if(null == data)
				{
					data = new HelperCodeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryHelperCode
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public HelperCodeData QueryHelperCode(string queryFactor,string secuString)
		{
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "HelperCodeID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			// The permission condition is joined with AND after the parenthesised search, so the
			// OR between the two LIKE tests cannot absorb it; a null or empty string adds nothing.
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			HelperCodeData data = new HelperCode().GetHelperCodeByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(HelperCodeData helpercodeData)
		{
			ApplicationAssert.CheckCondition(helpercodeData != null,"helpercodeData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in helpercodeData.Tables["HelperCode"].Rows)
			{
				// Only rows in the Added state receive a new ID; rows being modified or deleted
				// keep their stored key.
				if(DataRowState.Added==dr.RowState)
				{
					dr["HelperCodeID"]=this.NextHelperCodeID();					
				}
			}
			try
			{
				using(HelperCodes objs = new HelperCodes())
				{
					return objs.UpdateHelperCode(helpercodeData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}

}
