/*
 * Manages InventoryOrder headers and their detail rows. The reads and the search follow the usual
 * pattern of an InventoryOrders data-access object and an empty dataset in place of null. Update
 * saves a header set and a detail set together. It first gives new header rows keys from the
 * InventoryOrderID counter, then links new detail rows to the first header's key and numbers them
 * from InventoryOrderDetail. It then runs both saves on one SqlConnection inside one transaction
 * and commits only if both succeed.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 库存订单有关业务规则
	/// </summary>
	public class InventoryOrder
	{
		#region 获取库存订单有关编号

		/// <summary>
		/// 获取库存订单的编号
		/// </summary>
		public string NextInventoryOrderID()
		{
			int intInventoryOrderID = new Seq().GetNextValue("InventoryOrderID");
			// Six-digit zero padding, so 88 becomes "000088".
			return intInventoryOrderID.ToString("000000");
		}
		#endregion

		#region 获取库存订单的数据

		/// <summary>
		/// 按库存订单编号获取库存订单的数据
		/// </summary>
		public InventoryOrderData GetInventoryOrderByInventoryOrderID(string id)
		{
			InventoryOrderData inventoryorderData;

			try
			{
				using(InventoryOrders db = new InventoryOrders())
				{
					inventoryorderData = db.LoadInventoryOrderByInventoryOrderID(id);
				}
                // A missing order gives an empty InventoryOrderData rather than null.
                if (null == inventoryorderData)
                {
                    inventoryorderData = new InventoryOrderData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return inventoryorderData;
		}

		/// <summary>
		/// 按条件获取库存订单的数据
		/// </summary>
		public InventoryOrderData GetInventoryOrderByCondition(string condition)
		{
			InventoryOrderData inventoryorderData;

			try
			{
				using(InventoryOrders db = new InventoryOrders())
				{
					inventoryorderData = db.LoadInventoryOrderByCondition(condition);
				}
                if (null == inventoryorderData)
                {
                    inventoryorderData = new InventoryOrderData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return inventoryorderData;
		}

		/// <summary>
		/// 查询库存订单的数据
		/// </summary>
		public InventoryOrderData QueryInventoryOrder(string queryFactor, string secuString)
		{
			// Quote doubling keeps "a'b" inside the literal as '%a''b%'; a null factor matches
			// every non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "InventoryOrderID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			// Bracketing the OR lets the optional secuString limit both the ID test and the Memo
			// test.
			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;
			
			InventoryOrderData inventoryorderData = new InventoryOrder().GetInventoryOrderByCondition(strConditionWhere);

			return inventoryorderData;
		}
		#endregion

		#region 更新库存订单的数据

		/// <summary>
		/// 更新库存订单的数据
		/// </summary>
		public bool Update(ref InventoryOrderData orderData,ref InventoryOrderDetailData orderDetailData)
		{
			//参数非空校验
			ApplicationAssert.CheckCondition(orderData != null, "orderData can't be null", ApplicationAssert.LineNumber);
			// Both checks run before any key is written, so a null argument leaves the other
			// dataset unchanged.
			ApplicationAssert.CheckCondition(orderDetailData != null, "orderDetailData can't be null", ApplicationAssert.LineNumber);

			//数据库连接准备
			SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);
			// Stays null until BeginTransaction succeeds; the catch block tests for this before it
			// rolls back.
			SqlTransaction myTransaction = null;

			//设置新增记录主键值
			foreach(DataRow row in orderData.Tables[0].Rows)
			{
				// Header keys must be set before the detail loop, because new details copy the key
				// from the header row.
				if(DataRowState.Added == row.RowState)
				{
					row["InventoryOrderID"] = NextInventoryOrderID();
				}
			}

			foreach(DataRow row in orderDetailData.Tables[0].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// Every new detail is linked to the first header row, so Rows[0] must exist.
					// With an empty header table this line throws before the try block, and the
					// exception reaches the caller. Details that are not Added keep their current
					// InventoryOrderID.
					row["InventoryOrderID"] = orderData.Tables[0].Rows[0]["InventoryOrderID"];
					// Detail keys come from the InventoryOrderDetail counter, which
					// InventoryOrderDetail.Update also draws from.
					row["InventoryOrderDetailID"] = new InventoryOrderDetail().NextInventoryOrderDetailID();
				}
			}
			
			//开始事务处理数据
			using(InventoryOrders db = new InventoryOrders())
			{
				using(InventoryOrderDetails dbDetail = new InventoryOrderDetails())
				{
					bool isFlagHead = false;
					bool isFlagDetail = false;

					try
					{
						// The connection opens inside the try block, so a failure to open returns
						// false instead of throwing.
						myConnection.Open();
						myTransaction = myConnection.BeginTransaction();

						// Both updates get the same transaction and connection, so either both are
						// committed or both are rolled back.
						isFlagHead = db.UpdateInventoryOrder(orderData,myTransaction,myConnection);
						isFlagDetail = dbDetail.UpdateInventoryOrderDetail(orderDetailData,myTransaction,myConnection);

						if(isFlagHead == true && isFlagDetail == true)
						{
							myTransaction.Commit();

							// AcceptChanges runs only after the commit. It marks the rows
							// Unchanged, so a later call will not give them new keys.
							orderData.AcceptChanges();
							orderDetailData.AcceptChanges();

							return true;
						}
						else
						{
							// After a rollback the rows stay Added but keep the keys assigned
							// above; calling Update again gives them fresh counter values.
							myTransaction.Rollback();

							return false;
						}
					}
					catch
					{
						// Any exception from the open, the begin or either update ends here and is
						// reported only as false.
						if (myTransaction != null) myTransaction.Rollback();
						myConnection.Close();

						return false;
					}
					finally
					{
						// Runs on every path, including after the commit and both rollbacks.
						myConnection.Close();
					}
				}
			}

		}
		#endregion
	}
}
