/*
 * Wraps the InventoryTaxInvoices data-access class with ID generation, lookup by key, free-text
 * search and saving for inventory tax invoice rows. Every method creates its own
 * InventoryTaxInvoices instance inside a using block, so no state survives between calls. The
 * search builds a condition string and goes through GetInventoryTaxInvoiceByCondition, and Update
 * numbers new rows before the data layer writes the dataset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// InventoryTaxInvoice
	/// </summary>
	public class InventoryTaxInvoice
	{
		#region 获取编号
		/// <summary>
		/// 获取编号
		/// </summary>
		/// <returns>返回编号</returns>
		public string NextInventoryTaxInvoiceID()
		{
			// Padding is to six digits, so a counter value of 305 gives "000305".
			int intID = new Seq().GetNextValue("InventoryTaxInvoiceID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetInventoryTaxInvoiceByInventoryTaxInvoiceID
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByInventoryTaxInvoiceID(string id)
		{
			InventoryTaxInvoiceData data;
			try
			{
				using(InventoryTaxInvoices objs = new InventoryTaxInvoices())
				{
					data = objs.LoadInventoryTaxInvoiceByInventoryTaxInvoiceID(id);
				}
				// A missing result becomes an empty InventoryTaxInvoiceData rather than null.
				if(null == data)
				{
					data = new InventoryTaxInvoiceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetInventoryTaxInvoiceByCondition
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByCondition(string condition)
		{
			InventoryTaxInvoiceData data;
			try
			{
				using(InventoryTaxInvoices objs = new InventoryTaxInvoices())
				{
					data = objs.LoadInventoryTaxInvoiceByCondition(condition);
				}
				if(null == data)
				{
					data = new InventoryTaxInvoiceData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryInventoryTaxInvoice
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public InventoryTaxInvoiceData QueryInventoryTaxInvoice(string queryFactor,string secuString)
		{
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "InventoryTaxInvoiceID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			// A fresh InventoryTaxInvoice instance runs the lookup; the class keeps no fields, so
			// this behaves the same as calling the method on this instance.
			InventoryTaxInvoiceData data = new InventoryTaxInvoice().GetInventoryTaxInvoiceByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(DataSet inventorytaxinvoiceData)
		{
			ApplicationAssert.CheckCondition(inventorytaxinvoiceData != null,"inventorytaxinvoiceData can't be null", ApplicationAssert.LineNumber);
			// Update accepts any DataSet, but the dataset must contain a table named
			// "InventoryTaxInvoice". Its Added rows get their InventoryTaxInvoiceID filled in
			// here, and the boolean from UpdateInventoryTaxInvoice is returned unchanged.
			foreach(DataRow dr in inventorytaxinvoiceData.Tables["InventoryTaxInvoice"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["InventoryTaxInvoiceID"]=this.NextInventoryTaxInvoiceID();					
				}
			}
			try
			{
				using(InventoryTaxInvoices objs = new InventoryTaxInvoices())
				{
					return objs.UpdateInventoryTaxInvoice(inventorytaxinvoiceData);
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
