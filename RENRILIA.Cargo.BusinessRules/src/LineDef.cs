/*
 * Handles LineDef records through the LineDefs data-access class: it makes "LD"-prefixed IDs,
 * loads by key or by condition, searches ID and memo text, and saves changes. Each operation opens
 * its own LineDefs object inside using, and lookups never return null. Update numbers Added rows
 * before the dataset goes to UpdateLineDef.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// LineDef
	/// 航线定义
	/// </summary>
	public class LineDef
	{
		#region 获取编号
		/// <summary>
		/// 获取航线编号
		/// </summary>
		/// <returns>返回航线编号</returns>
		public string NextLineDefID()
		{
			int intID = new Seq().GetNextValue("LineDefID");
			// Only five digits of padding are used here, so 42 becomes "LD00042", seven characters
			// in all; values above 99999 make the ID longer.
			return "LD" + intID.ToString("00000");
		}
		#endregion

		#region GetLineDefByLineDefID
		public LineDefData GetLineDefByLineDefID(string id)
		{
			LineDefData data;
			try
			{
				using(LineDefs objs = new LineDefs())
				{
					data = objs.LoadLineDefByLineDefID(id);
				}
				if(null == data)
				{
					data = new LineDefData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetLineDefByCondition
		public LineDefData GetLineDefByCondition(string condition)
		{
			LineDefData data;
			try
			{
				using(LineDefs objs = new LineDefs())
				{
					data = objs.LoadLineDefByCondition(condition);
				}
				// An empty LineDefData replaces a null result.
				if(null == data)
				{
					data = new LineDefData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryLineDef
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public LineDefData QueryLineDef(string queryFactor,string secuString)
		{
			// Quotes in the factor are doubled. A null factor gives '%%', which matches every row
			// whose LineDefID or Memo is not null.
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "LineDefID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			LineDefData data = new LineDef().GetLineDefByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(LineDefData linedefData)
		{
			ApplicationAssert.CheckCondition(linedefData != null,"linedefData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in linedefData.Tables["LineDef"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					// Existing rows keep their key; only Added rows get a new "LD" ID.
					dr["LineDefID"]=this.NextLineDefID();					
				}
			}
			try
			{
				using(LineDefs objs = new LineDefs())
				{
					return objs.UpdateLineDef(linedefData);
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
