/*
 * Looks up, searches and saves CustomJobModefly rows; each call creates its own CustomJobModeflys
 * accessor and disposes it. The two loaders return an empty CustomJobModeflyData rather than null.
 * The query method composes a WHERE clause over CustomJobModeflyID and Memo and reuses
 * GetCustomJobModeflyByCondition. Update assigns six-digit IDs to Added rows from the
 * "CustomJobModeflyID" sequence before one accessor call saves the DataSet.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// CustomJobModefly 的摘要说明。
	/// </summary>
	public class CustomJobModefly
	{
		/// <summary>
		/// 获取下一个CustomJobModeflyID
		/// </summary>
		/// <returns></returns>
		public string NextCustomJobModeflyID()
		{
			// The ID is padded to at least six digits without a prefix: 7 becomes "000007". Longer
			// values are not cut.
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CustomJobModeflyID").ToString("000000");
		}

		/// <summary>
		/// 根据CustomJobModeflyID获取CustomJobModefly
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public CustomJobModeflyData GetCustomJobModeflyByCustomJobModeflyID(string id)
		{
			CustomJobModeflyData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomJobModeflys acc = new RENRILIA.Cargo.DataAccess.CustomJobModeflys())
				{
					data = acc.LoadCustomJobModeflyByCustomJobModeflyID(id);
				}
				// The substitution ensures a dataset object is always returned, even when nothing
				// matches.
				if (null == data)
				{
					data = new CustomJobModeflyData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取CustomJobModefly
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public CustomJobModeflyData GetCustomJobModeflyByCondition(string condition)
		{
			CustomJobModeflyData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomJobModeflys acc = new RENRILIA.Cargo.DataAccess.CustomJobModeflys())
				{
					data = acc.LoadCustomJobModeflyByCondition(condition);
				}
				if (null == data)
				{
					data = new CustomJobModeflyData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查CustomJobModefly
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public CustomJobModeflyData QueryCustomJobModefly(string queryFactor, string secuString)
		{
			// A null queryFactor counts as "", giving LIKE '%%'. Single quotes are doubled, so a
			// term with a quote stays inside its string literal.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "CustomJobModeflyID" + temp;
			condition += " OR Memo" + temp;
			// The parentheses let the optional secuString, joined with AND, narrow both OR
			// branches.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			CustomJobModeflyData data = new CustomJobModefly().GetCustomJobModeflyByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新CustomJobModefly 〈新增、删除、更新〉
		/// </summary>
		/// <param name="customjobmodeflyData">一个DataSet</param>
		public bool Update(DataSet customjobmodeflyData)
		{
			ApplicationAssert.CheckCondition(customjobmodeflyData != null, "customjobmodeflyData can't be null",ApplicationAssert.LineNumber);  
			
			//如果customjobmodefly的状态是Added,设置下一个CustomJobModeflyID作为当前的ID
			foreach(DataRow row in customjobmodeflyData.Tables["CustomJobModefly"].Rows)
			{
				// Added rows are renumbered and any existing ID in them is replaced; other row
				// states keep their IDs. The table must be named "CustomJobModefly".
				if(DataRowState.Added == row.RowState)
				{
					row["CustomJobModeflyID"] = this.NextCustomJobModeflyID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomJobModeflys acc  = new RENRILIA.Cargo.DataAccess.CustomJobModeflys())
				{
					return acc.UpdateCustomJobModefly(customjobmodeflyData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
