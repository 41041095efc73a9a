/*
 * Looks up, searches and saves WarehouseMngRentType rows, creating a WarehouseMngRentTypes
 * accessor for each call and disposing it at the end. The loaders turn a null result into an empty
 * WarehouseMngRentTypeData. QueryWarehouseMngRentType matches a term against
 * WarehouseMngRentTypeID and Memo and can add a caller filter. Update numbers Added rows from the
 * "WarehouseMngRentTypeID" sequence, then saves the whole DataSet through one accessor call.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// WarehouseMngRentType 的摘要说明。
	/// </summary>
	public class WarehouseMngRentType
	{
		/// <summary>
		/// 获取下一个WarehouseMngRentTypeID
		/// </summary>
		/// <returns></returns>
		public string NextWarehouseMngRentTypeID()
		{
			// The ID is padded to at least six digits without a prefix: 42 becomes "000042", and
			// 1234567 keeps all seven digits.
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("WarehouseMngRentTypeID").ToString("000000");
		}

		/// <summary>
		/// 根据WarehouseMngRentTypeID获取WarehouseMngRentType
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public WarehouseMngRentTypeData GetWarehouseMngRentTypeByWarehouseMngRentTypeID(string id)
		{
			WarehouseMngRentTypeData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes acc = new RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes())
				{
					data = acc.LoadWarehouseMngRentTypeByWarehouseMngRentTypeID(id);
				}
				// The empty dataset replaces null, so callers can always read its tables.
				if (null == data)
				{
					data = new WarehouseMngRentTypeData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取WarehouseMngRentType
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public WarehouseMngRentTypeData GetWarehouseMngRentTypeByCondition(string condition)
		{
			WarehouseMngRentTypeData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes acc = new RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes())
				{
					data = acc.LoadWarehouseMngRentTypeByCondition(condition);
				}
				if (null == data)
				{
					data = new WarehouseMngRentTypeData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查WarehouseMngRentType
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public WarehouseMngRentTypeData QueryWarehouseMngRentType(string queryFactor, string secuString)
		{
			// Null is treated as "" and quotes are doubled. An empty term becomes LIKE '%%', which
			// matches any non-null value.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "WarehouseMngRentTypeID" + temp;
			condition += " OR Memo" + temp;
			// The brackets keep the OR pair together, so a non-empty secuString joined with AND
			// narrows both matches.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			WarehouseMngRentTypeData data = new WarehouseMngRentType().GetWarehouseMngRentTypeByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新WarehouseMngRentType 〈新增、删除、更新〉
		/// </summary>
		/// <param name="warehousemngrenttypeData">一个DataSet</param>
		public bool Update(DataSet warehousemngrenttypeData)
		{
			ApplicationAssert.CheckCondition(warehousemngrenttypeData != null, "warehousemngrenttypeData can't be null",ApplicationAssert.LineNumber);  
			
			//如果warehousemngrenttype的状态是Added,设置下一个WarehouseMngRentTypeID作为当前的ID
			foreach(DataRow row in warehousemngrenttypeData.Tables["WarehouseMngRentType"].Rows)
			{
				// Only Added rows are renumbered, overwriting any caller-set ID. The table must be
				// named "WarehouseMngRentType". The new IDs remain in the rows even if the save
				// fails.
				if(DataRowState.Added == row.RowState)
				{
					row["WarehouseMngRentTypeID"] = this.NextWarehouseMngRentTypeID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes acc  = new RENRILIA.Cargo.DataAccess.WarehouseMngRentTypes())
				{
					return acc.UpdateWarehouseMngRentType(warehousemngrenttypeData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
