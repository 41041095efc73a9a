// file: OrderFormBalance.cs
using System;
using System.Data.SqlClient;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for OrderFormBalance.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:25:31<br/>
	/// </summary>
	public class OrderFormBalance
	{
		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextOrderFormBalanceID()
		{
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			// Takes the next OrderFormBalanceID number and pads it to six digits, for example 305
			// gives 000305.
			return seq.GetNextValue("OrderFormBalanceID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The OrderFormBalance data set that only contains the given primary key's data</returns>
		public OrderFormBalanceData GetOrderFormBalanceByOrderFormBalanceID(string id)
		{
			OrderFormBalanceData orderformbalanceData;
			try
			{
				// The loader is scoped to the single call and disposed straight after.
				using(OrderFormBalances orderformbalances = new OrderFormBalances())
				{
					orderformbalanceData = orderformbalances.LoadOrderFormBalanceByOrderFormBalanceID(id);
				}
				// With no match, callers get an empty OrderFormBalanceData instead of null.
				if (null == orderformbalanceData)
				{
					orderformbalanceData = new OrderFormBalanceData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return orderformbalanceData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public OrderFormBalanceData GetOrderFormBalanceByCondition(string condition)
		{
			OrderFormBalanceData orderformbalanceData;
			try
			{
				using(OrderFormBalances orderformbalances = new OrderFormBalances())
				{
					// The condition string is passed through untouched, normally a WHERE clause
					// built by QueryOrderFormBalance.
					orderformbalanceData = orderformbalances.LoadOrderFormBalanceByCondition(condition);
				}
				if (null == orderformbalanceData)
				{
					orderformbalanceData = new OrderFormBalanceData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return orderformbalanceData;
		}
		public OrderFormBalanceData QueryOrderFormBalance(string queryFactor, string secuString)
		{
			// Quote doubling keeps the text inside the LIKE literal, and null gives '%%', which
			// matches every non-null ID or Memo.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "OrderFormBalanceID" + str;
			conQuery += " OR Memo" + str;
			// Parentheses make the appended security filter apply to both OR branches.
			conQuery = "WHERE (" + conQuery + ")";
			// The security string is used as raw SQL only when it is non-empty.
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			OrderFormBalanceData orderformbalanceData = new OrderFormBalance().GetOrderFormBalanceByCondition(conQuery);
			return orderformbalanceData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="orderformbalanceData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(OrderFormBalanceData orderformbalanceData)
		{
			ApplicationAssert.CheckCondition(!(orderformbalanceData == null), "orderformbalanceData can't be null", ApplicationAssert.LineNumber);
			// The typed dataset is read through its DataSet base. Only Added rows in the
			// OrderFormBalance table receive new keys.
			foreach(DataRow _orderformbalanceDataRow in ((DataSet)orderformbalanceData).Tables["OrderFormBalance"].Rows)
			{
				if (DataRowState.Added == _orderformbalanceDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_orderformbalanceDataRow["OrderFormBalanceID"] = NextOrderFormBalanceID();
				}

			}
			//
			// update the database by the class OrderFormBalances
			//
			try
			{
				using(OrderFormBalances orderformbalances = new OrderFormBalances())
				{
					// The same dataset, cast to DataSet, carries all pending changes to the data
					// layer, and the result flag is returned unchanged.
					return orderformbalances.UpdateOrderFormBalance((DataSet)orderformbalanceData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
