/*
 * Looks up, searches and saves CustomMANUALIm rows through a CustomMANUALIms accessor that lives
 * only for the duration of each call. A null load is replaced with an empty CustomMANUALImData.
 * QueryCustomMANUALIm builds a WHERE clause over CustomMANUALImID and Memo and passes it to
 * GetCustomMANUALImByCondition. Update gives Added rows six-digit IDs from the "CustomMANUALImID"
 * sequence, then saves the whole DataSet in one accessor call.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// CustomMANUALIm 的摘要说明。
	/// </summary>
	public class CustomMANUALIm
	{
		/// <summary>
		/// 获取下一个CustomMANUALImID
		/// </summary>
		/// <returns></returns>
		public string NextCustomMANUALImID()
		{
			// The ID is padded to at least six digits with no prefix, so 123 becomes "000123".
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CustomMANUALImID").ToString("000000");
		}

		/// <summary>
		/// 根据CustomMANUALImID获取CustomMANUALIm
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public CustomMANUALImData GetCustomMANUALImByCustomMANUALImID(string id)
		{
			CustomMANUALImData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomMANUALIms acc = new RENRILIA.Cargo.DataAccess.CustomMANUALIms())
				{
					data = acc.LoadCustomMANUALImByCustomMANUALImID(id);
				}
				// An empty dataset is returned instead of null, so callers can check Rows.Count
				// directly.
				if (null == data)
				{
					data = new CustomMANUALImData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取CustomMANUALIm
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public CustomMANUALImData GetCustomMANUALImByCondition(string condition)
		{
			CustomMANUALImData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomMANUALIms acc = new RENRILIA.Cargo.DataAccess.CustomMANUALIms())
				{
					data = acc.LoadCustomMANUALImByCondition(condition);
				}
				if (null == data)
				{
					data = new CustomMANUALImData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查CustomMANUALIm
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public CustomMANUALImData QueryCustomMANUALIm(string queryFactor, string secuString)
		{
			// Null becomes "" and quotes are doubled. For example, a'b yields " LIKE '%a''b%'",
			// and an empty term matches any non-null value.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "CustomMANUALImID" + temp;
			condition += " OR Memo" + temp;
			// Bracketing the OR lets a non-empty secuString added with AND apply to both columns.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			CustomMANUALImData data = new CustomMANUALIm().GetCustomMANUALImByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新CustomMANUALIm 〈新增、删除、更新〉
		/// </summary>
		/// <param name="custommanualimData">一个DataSet</param>
		public bool Update(DataSet custommanualimData)
		{
			ApplicationAssert.CheckCondition(custommanualimData != null, "custommanualimData can't be null",ApplicationAssert.LineNumber);  
			
			//如果custommanualim的状态是Added,设置下一个CustomMANUALImID作为当前的ID
			foreach(DataRow row in custommanualimData.Tables["CustomMANUALIm"].Rows)
			{
				// Only Added rows get a new ID, which overwrites the caller's value. The table
				// must be named "CustomMANUALIm", and the new IDs remain even if the save fails.
				if(DataRowState.Added == row.RowState)
				{
					row["CustomMANUALImID"] = this.NextCustomMANUALImID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.CustomMANUALIms acc  = new RENRILIA.Cargo.DataAccess.CustomMANUALIms())
				{
					return acc.UpdateCustomMANUALIm(custommanualimData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
