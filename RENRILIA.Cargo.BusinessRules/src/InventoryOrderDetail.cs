/*
 * Reads, searches and saves InventoryOrderDetail rows through the InventoryOrderDetails
 * data-access object, which each method opens and disposes itself. The loaders swap a null result
 * for an empty InventoryOrderDetailData. The query composes a LIKE clause over
 * InventoryOrderDetailID and Memo. NextInventoryOrderDetailID is also called by
 * InventoryOrder.Update, so both save paths draw keys from the same counter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 库存订单细项有关业务规则
	/// </summary>
	public class InventoryOrderDetail
	{
		#region 获取库存订单细项有关编号

		/// <summary>
		/// 获取库存订单细项的编号
		/// </summary>
		public string NextInventoryOrderDetailID()
		{
			// Takes the next "InventoryOrderDetailID" counter value; both this class and
			// InventoryOrder.Update use it.
			int intInventoryOrderDetailID = new Seq().GetNextValue("InventoryOrderDetailID");
			// Padded to at least six digits: 9 becomes "000009".
			return intInventoryOrderDetailID.ToString("000000");
		}
		#endregion

		#region 获取库存订单细项的数据

		/// <summary>
		/// 按库存订单细项编号获取库存订单细项的数据
		/// </summary>
		public InventoryOrderDetailData GetInventoryOrderDetailByInventoryOrderDetailID(string id)
		{
			InventoryOrderDetailData inventoryorderdetailData;

			try
			{
				using(InventoryOrderDetails db = new InventoryOrderDetails())
				{
					// The data-access object is disposed when the using block ends, before the
					// null check runs.
					inventoryorderdetailData = db.LoadInventoryOrderDetailByInventoryOrderDetailID(id);
				}
                // A null result becomes an empty dataset, so callers never need a null check.
                if (null == inventoryorderdetailData)
                {
                    inventoryorderdetailData = new InventoryOrderDetailData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return inventoryorderdetailData;
		}

		/// <summary>
		/// 按条件获取库存订单细项的数据
		/// </summary>
		public InventoryOrderDetailData GetInventoryOrderDetailByCondition(string condition)
		{
			InventoryOrderDetailData inventoryorderdetailData;

			try
			{
				using(InventoryOrderDetails db = new InventoryOrderDetails())
				{
					// The condition string goes through as given; QueryInventoryOrderDetail passes
					// one that starts with WHERE.
					inventoryorderdetailData = db.LoadInventoryOrderDetailByCondition(condition);
				}
                if (null == inventoryorderdetailData)
                {
                    inventoryorderdetailData = new InventoryOrderDetailData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return inventoryorderdetailData;
		}

		/// <summary>
		/// 查询库存订单细项的数据
		/// </summary>
		public InventoryOrderDetailData QueryInventoryOrderDetail(string queryFactor, string secuString)
		{
			// With the quotes doubled, a factor "p'q" becomes " LIKE '%p''q%'". % and _ in the
			// factor are not escaped and still act as wildcards.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "InventoryOrderDetailID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            // The security filter is appended with AND only when it is non-empty.
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

			InventoryOrderDetailData inventoryorderdetailData = new InventoryOrderDetail().GetInventoryOrderDetailByCondition(strConditionWhere);

			return inventoryorderdetailData;
		}
		#endregion

		#region 更新库存订单细项的数据

		/// <summary>
		/// 更新库存订单细项的数据
		/// </summary>
		public bool Update(DataSet inventoryorderdetailData)
		{
			ApplicationAssert.CheckCondition(inventoryorderdetailData != null, "inventoryorderdetailData can't be null", ApplicationAssert.LineNumber);

			// Rows are read from the table named "InventoryOrderDetail" in the DataSet passed in.
			foreach(DataRow row in inventoryorderdetailData.Tables["InventoryOrderDetail"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// Only the detail key is set here; new rows keep whatever InventoryOrderID the
					// caller gave them, unlike in InventoryOrder.Update.
					row["InventoryOrderDetailID"] = NextInventoryOrderDetailID();
				}
			}

			try
			{
				using(InventoryOrderDetails db = new InventoryOrderDetails())
				{
					return db.UpdateInventoryOrderDetail(inventoryorderdetailData);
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
