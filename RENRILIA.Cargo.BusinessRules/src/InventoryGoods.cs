/*
 * Business rules for InventoryGoods, the goods behind each stock piece. IDs come from the
 * "InventoryGoodsID" sequence, zero-padded to six digits. Loads go through InventoryGoodss and
 * never return null. The fuzzy search matches InventoryGoodsID or Memo, and Update numbers newly
 * added rows before handing the set to the data-access object.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	///<summary>
	///每笔件次的具体货物信息
	///</summary>
	public class InventoryGoods
	{
		///<summary>
		///每笔件次的具体货物信息的ID
		///</summary>
		///<returns></returns>
		public string NextInventoryGoodsID()
		{
			return new Seq().GetNextValue("InventoryGoodsID").ToString("000000");
		}

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id)
		{
			InventoryGoodsData dsInventoryGoods;
			try
			{
				using(InventoryGoodss inventorygoodss = new InventoryGoodss())
				{
					dsInventoryGoods = inventorygoodss.LoadInventoryGoodsByInventoryGoodsID(id);
				}
				// A null result from the loader is replaced with an empty InventoryGoodsData, so
				// callers can read Tables without a null check.
				if(null == dsInventoryGoods)
				{
					dsInventoryGoods = new InventoryGoodsData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsInventoryGoods;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public InventoryGoodsData GetInventoryGoodsByCondition(string condition)
		{
			InventoryGoodsData dsInventoryGoods;
			try
			{
				using(InventoryGoodss inventorygoodss = new InventoryGoodss())
				{
					dsInventoryGoods = inventorygoodss.LoadInventoryGoodsByCondition(condition);
				}
				// As with the ID lookup, a null load yields an empty set rather than null.
				if(null == dsInventoryGoods)
				{
					dsInventoryGoods = new InventoryGoodsData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsInventoryGoods;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public InventoryGoodsData QueryInventoryGoods(string queryFactor,string secuString)
		{
			// For search text "a'b" and security clause S this builds WHERE (InventoryGoodsID LIKE
			// '%a''b%' OR Memo LIKE '%a''b%') AND S; a null or empty S adds nothing.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition="InventoryGoodsID" + condition1;
			condition  +=	" OR Memo" + condition1 ;
			condition ="WHERE (" + condition + ")";
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			InventoryGoods inventorygoods = new InventoryGoods();
			
			InventoryGoodsData dsInventoryGoods =inventorygoods.GetInventoryGoodsByCondition(condition);
			return dsInventoryGoods;
		}

		///<summary>
		///更新数据集，新增的行先分配ID
		///</summary>
		///<param name="inventorygoodsData"></param>
		///<returns></returns>
		public bool Update(ref InventoryGoodsData inventorygoodsData)
		{
			ApplicationAssert.CheckCondition(inventorygoodsData != null,"inventorygoodsData can't be null",ApplicationAssert.LineNumber);
			//对ADD操作的进行ID处理				
			
			foreach (System.Data.DataRow workRow in inventorygoodsData.Tables["InventoryGoods"].Rows)
			{
				// Only Added rows are renumbered. The set is passed by ref but never replaced, so
				// the caller's object holds the new IDs after the save.
				if(System.Data.DataRowState.Added == workRow.RowState)
				{	workRow["InventoryGoodsID"]= NextInventoryGoodsID();
				}
			}
			try
			{
				using(InventoryGoodss inventorygoodss = new InventoryGoodss())
				{
					return inventorygoodss.UpdateInventoryGoods(inventorygoodsData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
	}
}
