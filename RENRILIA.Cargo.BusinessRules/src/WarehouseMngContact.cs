/*
 * Looks up, searches and saves WarehouseMngContact rows through a WarehouseMngContacts accessor
 * that each method creates and disposes. Both loaders return an empty WarehouseMngContactData when
 * the accessor gives null. QueryWarehouseMngContact turns a search term and an optional extra
 * filter into a WHERE clause for GetWarehouseMngContactByCondition. Update gives Added rows
 * six-digit IDs from the "WarehouseMngContactID" sequence, then saves the DataSet in one accessor
 * call.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// WarehouseMngContact 的摘要说明。
	/// </summary>
	public class WarehouseMngContact
	{
		/// <summary>
		/// 获取下一个WarehouseMngContactID
		/// </summary>
		/// <returns></returns>
		public string NextWarehouseMngContactID()
		{
			// The ID is padded to at least six digits with no prefix, so 42 becomes "000042".
			// Longer numbers are kept whole.
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("WarehouseMngContactID").ToString("000000");
		}

		/// <summary>
		/// 根据WarehouseMngContactID获取WarehouseMngContact
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public WarehouseMngContactData GetWarehouseMngContactByWarehouseMngContactID(string id)
		{
			WarehouseMngContactData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngContacts acc = new RENRILIA.Cargo.DataAccess.WarehouseMngContacts())
				{
					data = acc.LoadWarehouseMngContactByWarehouseMngContactID(id);
				}
				// Null is replaced with an empty dataset, so an unknown ID simply gives no rows.
				if (null == data)
				{
					data = new WarehouseMngContactData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		/// <summary>
		/// 根据条件获取WarehouseMngContact
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public WarehouseMngContactData GetWarehouseMngContactByCondition(string condition)
		{
			WarehouseMngContactData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngContacts acc = new RENRILIA.Cargo.DataAccess.WarehouseMngContacts())
				{
					data = acc.LoadWarehouseMngContactByCondition(condition);
				}
				if (null == data)
				{
					data = new WarehouseMngContactData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查WarehouseMngContact
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public WarehouseMngContactData QueryWarehouseMngContact(string queryFactor, string secuString)
		{
			// A null queryFactor counts as "", so LIKE '%%' matches every non-null ID or Memo.
			// Single quotes are doubled, so x'y becomes '%x''y%'.
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "WarehouseMngContactID" + temp;
			condition += " OR Memo" + temp;
			// Wrapping the OR in parentheses lets a non-empty secuString, added with AND, limit
			// both columns.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			WarehouseMngContactData data = new WarehouseMngContact().GetWarehouseMngContactByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新WarehouseMngContact 〈新增、删除、更新〉
		/// </summary>
		/// <param name="warehousemngcontactData">一个DataSet</param>
		public bool Update(DataSet warehousemngcontactData)
		{
			ApplicationAssert.CheckCondition(warehousemngcontactData != null, "warehousemngcontactData can't be null",ApplicationAssert.LineNumber);  
			
			//如果warehousemngcontact的状态是Added,设置下一个WarehouseMngContactID作为当前的ID
			foreach(DataRow row in warehousemngcontactData.Tables["WarehouseMngContact"].Rows)
			{
				// Added rows get a new ID that overwrites any existing value. The table must be
				// named "WarehouseMngContact". IDs written here stay in the rows even if the save
				// fails.
				if(DataRowState.Added == row.RowState)
				{
					row["WarehouseMngContactID"] = this.NextWarehouseMngContactID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.WarehouseMngContacts acc  = new RENRILIA.Cargo.DataAccess.WarehouseMngContacts())
				{
					return acc.UpdateWarehouseMngContact(warehousemngcontactData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
