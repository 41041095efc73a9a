/*
 * Looks up, searches and saves JHTruckJobGoods rows through the JHTruckJobGoodss accessor, which
 * is opened and disposed within each method. The loaders replace a null result with an empty
 * JHTruckJobGoodsData. The query method builds a WHERE clause and calls
 * GetJHTruckJobGoodsByCondition. Update assigns IDs from the "JHTruckJobGoodsID" sequence to Added
 * rows and then saves the DataSet through a single accessor call.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// JHTruckJobGoods 的摘要说明。
	/// </summary>
	public class JHTruckJobGoods
	{
		/// <summary>
		/// 获取下一个JHTruckJobGoodsID
		/// </summary>
		/// <returns></returns>
		public string NextJHTruckJobGoodsID()
		{
			// The ID is padded to at least six digits with no prefix, so 42 becomes "000042";
			// wider values keep every digit.
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JHTruckJobGoodsID").ToString("000000");
		}

		/// <summary>
		/// 根据JHTruckJobGoodsID获取JHTruckJobGoods
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public JHTruckJobGoodsData GetJHTruckJobGoodsByJHTruckJobGoodsID(string id)
		{
			JHTruckJobGoodsData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.JHTruckJobGoodss acc = new RENRILIA.Cargo.DataAccess.JHTruckJobGoodss())
				{
					data = acc.LoadJHTruckJobGoodsByJHTruckJobGoodsID(id);
				}
				// Null is replaced by an empty dataset, so a missing ID returns no rows rather
				// than null.
				if (null == data)
				{
					data = new JHTruckJobGoodsData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取JHTruckJobGoods
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public JHTruckJobGoodsData GetJHTruckJobGoodsByCondition(string condition)
		{
			JHTruckJobGoodsData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.JHTruckJobGoodss acc = new RENRILIA.Cargo.DataAccess.JHTruckJobGoodss())
				{
					data = acc.LoadJHTruckJobGoodsByCondition(condition);
				}
				if (null == data)
				{
					data = new JHTruckJobGoodsData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查JHTruckJobGoods
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public JHTruckJobGoodsData QueryJHTruckJobGoods(string queryFactor, string secuString)
		{
			// A null queryFactor is treated as "", so LIKE '%%' matches all non-null values.
			// Doubling single quotes keeps the term inside the quoted pattern.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "JHTruckJobGoodsID" + temp;
			condition += " OR Memo" + temp;
			// The parentheses keep the OR pair intact when a non-empty secuString is appended with
			// AND.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			JHTruckJobGoodsData data = new JHTruckJobGoods().GetJHTruckJobGoodsByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新JHTruckJobGoods 〈新增、删除、更新〉
		/// </summary>
		/// <param name="jhtruckjobgoodsData">一个DataSet</param>
		public bool Update(DataSet jhtruckjobgoodsData)
		{
			ApplicationAssert.CheckCondition(jhtruckjobgoodsData != null, "jhtruckjobgoodsData can't be null",ApplicationAssert.LineNumber);  
			
			//如果jhtruckjobgoods的状态是Added,设置下一个JHTruckJobGoodsID作为当前的ID
			foreach(DataRow row in jhtruckjobgoodsData.Tables["JHTruckJobGoods"].Rows)
			{
				// Added rows get a fresh ID that overwrites any value already set. The table must
				// be named "JHTruckJobGoods". The IDs remain in the rows if the accessor save
				// fails.
				if(DataRowState.Added == row.RowState)
				{
					row["JHTruckJobGoodsID"] = this.NextJHTruckJobGoodsID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.JHTruckJobGoodss acc  = new RENRILIA.Cargo.DataAccess.JHTruckJobGoodss())
				{
					return acc.UpdateJHTruckJobGoods(jhtruckjobgoodsData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
