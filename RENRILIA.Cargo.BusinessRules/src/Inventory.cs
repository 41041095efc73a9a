/*
 * Business rules for stock records. Six-digit inventory IDs come from a shared sequence, and
 * Inventory data is loaded through the Inventorys data-access object, either by ID or by a WHERE
 * clause. A fuzzy search matches text against InventoryID and Memo. Saving stock-in data first
 * gives new Inventory rows their IDs. It then walks the detail rows, marking enough pieces 已出 to
 * cover the new stock and splitting the last detail row when only part of it is covered. Both data
 * sets are written after that.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 保存库存信息。分为以单为单位的库存和以具体货物为单位的库存两块
	/// 库存管理网点管轄各自的地域内进出仓库的水货，並作出进出仓、下柜、提貨等指示
	/// </summary>
	public class Inventory
	{
		///<summary>
		///仓库信息ID确定集装箱编号的ID
		///</summary>
		///<returns></returns>
		public string NextInventoryID()
		{
			// Takes the next value of the "InventoryID" sequence and zero-pads it to at least six
			// digits, so 42 becomes "000042"; values past 999999 keep all their digits.
			return new Seq().GetNextValue("InventoryID").ToString("000000");
		}

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public InventoryData GetInventoryByInventoryID(string id)
		{
			InventoryData dsInventory;
			try
			{
				using(Inventorys inventorys = new Inventorys())
				{
					dsInventory = inventorys.LoadInventoryByInventoryID(id);
				}
				// Unless an exception is thrown, callers get a data set back: when the loader
				// returns null, an empty InventoryData is returned, so a missing ID shows up as
				// zero rows rather than a null.
				if(null == dsInventory)
				{
					dsInventory = new InventoryData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsInventory;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public InventoryData GetInventoryByCondition(string condition)
		{
			InventoryData dsInventory;
			try
			{
				using(Inventorys inventorys = new Inventorys())
				{
					dsInventory = inventorys.LoadInventoryByCondition(condition);
				}
				if(null == dsInventory)
				{
					dsInventory = new InventoryData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsInventory;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public InventoryData QueryInventory(string queryFactor,string secuString)
		{
			// Single quotes in the search text are doubled so it stays inside the literal: for
			// "O'B" and security clause S the result is WHERE (InventoryID LIKE '%O''B%' OR Memo
			// LIKE '%O''B%') AND S. A null search text gives LIKE '%%', which matches every
			// non-null value.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition = "InventoryID" + condition1;
			condition +=	" OR Memo" + condition1;
			condition ="WHERE (" + condition + ")";
			// The security clause is appended exactly as given, so it must already be valid SQL
			// for the Inventory query.
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			InventoryData dsInventory = new Inventory().GetInventoryByCondition(condition);
			return dsInventory;
		}

		///<summary>
		///入库时的数据提交。因为库存需要和库存详细表inventorymngdetial进行同步
		///要添加新的inventorymngdetial
		///</summary>
		///<param name="inventoryData"></param>
		///<param name="inventoryDetialMngData"></param>
		///<returns></returns>
		public bool Update(DataSet inventoryData, DataSet inventoryDetialMngData)
		{
			// Total Piece of all newly added Inventory rows; this is how many detail pieces the
			// loop below has to match.
			int inventoryPieceInt = 0;
			int inventoryMngDetailPieceInt = 0;
			//对ADD操作的进行ID处理
			foreach(DataRow workRow1 in inventoryData.Tables["Inventory"].Rows)
			{
				if(System.Data.DataRowState.Added == workRow1.RowState)
				{
					workRow1["InventoryID"] = NextInventoryID();
					//同时统计出仓库货物总件数
					inventoryPieceInt += GHelper.GetDBInt(workRow1["Piece"]);
				}
			}
			//下面进行库存详细表inventorymngdetial的同步更新。找出与该笔库存相关的知识详细信息
			if (inventoryPieceInt >0)
			{
				// The loop walks a copy, so rows added to the real detail table during a split do
				// not change the collection being enumerated; edits go to the real row found by
				// its ID.
				DataTable inventoryDetailTBL = inventoryDetialMngData.Tables[0].Copy();
				foreach(DataRow workRow2 in inventoryDetailTBL.Rows)
				{   string inventoryMngDetailId = GHelper.GetDBString(workRow2["InventoryMngDetialID"]);
					// Pieces are used in detail-row order. With 10 new pieces and detail rows of 6
					// and 8, the first row is marked 已出 whole, leaving 4. The second row is cut to
					// 4 pieces marked 已出, and a new 未出 row holds its other 4 pieces. Later rows
					// are left untouched.
					if (inventoryPieceInt <= 0) break;
					DataRow[] andRows = inventoryDetialMngData.Tables[0].Select("InventoryMngDetialID='"+ inventoryMngDetailId +"'");
					inventoryMngDetailPieceInt = GHelper.GetDBInt(workRow2["Piece"]);
					if (inventoryPieceInt >= inventoryMngDetailPieceInt)
					{
						andRows[0]["GoodsStatusID"]= "已出";
						inventoryPieceInt = inventoryPieceInt - inventoryMngDetailPieceInt;
					}
					else
					{
						andRows[0]["GoodsStatusID"]= "已出";
						andRows[0]["Piece"] = inventoryPieceInt;
						// The split-off row copies every value of the original detail row, then
						// gets its own ID, the leftover piece count and the 未出 status.
						DataRow newDataRow =  inventoryDetialMngData.Tables[0].NewRow();
						inventoryDetialMngData.Tables[0].Rows.Add(newDataRow);
						newDataRow.ItemArray = workRow2.ItemArray;
						newDataRow["InventoryMngDetialID"]=new InventoryMngDetial().NextInventoryMngDetialID();
						newDataRow["Piece"]=inventoryMngDetailPieceInt-inventoryPieceInt;
						newDataRow["GoodsStatusID"]= "未出";
						inventoryPieceInt = 0;
					}
				}
			}
						
			try
			{
				using(Inventorys data = new Inventorys())
				using(InventoryMngDetials inventorymngdetails = new InventoryMngDetials())
				{
					// The two tables are written by separate data-access objects. &= evaluates
					// both calls, so the detail update runs even when the inventory update returns
					// false, and true comes back only if both succeed.
					bool isSuccess = data.UpdateInventory(inventoryData);
					isSuccess &= inventorymngdetails.UpdateInventoryMngDetial(inventoryDetialMngData);
					return isSuccess;
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}			
		}
	}
}
