/*
 * Looks up, searches and saves PackType rows through a PackTypes accessor created and disposed in
 * each method. The loaders never return null; an empty PackTypeData takes its place. QueryPackType
 * matches a term against PackTypeID and Memo. Update numbers Added rows from the "PackTypeID"
 * sequence before saving the whole DataSet.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// PackType 的摘要说明。
	/// </summary>
	public class PackType
	{
		/// <summary>
		/// 获取下一个PackTypeID
		/// </summary>
		/// <returns></returns>
		public string NextPackTypeID()
		{
			// The ID is padded to at least six digits with no prefix: 5 becomes "000005".
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("PackTypeID").ToString("000000");
		}

		/// <summary>
		/// 根据PackTypeID获取PackType
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public PackTypeData GetPackTypeByPackTypeID(string id)
		{
			PackTypeData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.PackTypes acc = new RENRILIA.Cargo.DataAccess.PackTypes())
				{
					data = acc.LoadPackTypeByPackTypeID(id);
				}
				// The empty dataset stands in for null, so callers never need a null check.
				if (null == data)
				{
					data = new PackTypeData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取PackType
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public PackTypeData GetPackTypeByCondition(string condition)
		{
			PackTypeData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.PackTypes acc = new RENRILIA.Cargo.DataAccess.PackTypes())
				{
					data = acc.LoadPackTypeByCondition(condition);
				}
				if (null == data)
				{
					data = new PackTypeData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查PackType
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public PackTypeData QueryPackType(string queryFactor, string secuString)
		{
			// Null is treated as "" and quotes are doubled. An empty term gives LIKE '%%',
			// matching every non-null value.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "PackTypeID" + temp;
			condition += " OR Memo" + temp;
			// The brackets make a non-empty secuString, joined with AND, limit both OR branches.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			PackTypeData data = new PackType().GetPackTypeByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新PackType 〈新增、删除、更新〉
		/// </summary>
		/// <param name="packtypeData">一个DataSet</param>
		public bool Update(DataSet packtypeData)
		{
			ApplicationAssert.CheckCondition(packtypeData != null, "packtypeData can't be null",ApplicationAssert.LineNumber);  
			
			//如果packtype的状态是Added,设置下一个PackTypeID作为当前的ID
			foreach(DataRow row in packtypeData.Tables["PackType"].Rows)
			{
				// Only Added rows are renumbered, replacing any caller-set ID. The table must be
				// named "PackType".
				if(DataRowState.Added == row.RowState)
				{
					row["PackTypeID"] = this.NextPackTypeID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.PackTypes acc  = new RENRILIA.Cargo.DataAccess.PackTypes())
				{
					return acc.UpdatePackType(packtypeData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
