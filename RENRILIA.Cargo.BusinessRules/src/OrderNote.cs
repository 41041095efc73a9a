/*
 * Business rules for order notes. Lookups and a keyword search pass through to an OrderNotes
 * data-access object that is created and disposed on each call. Update stamps sequence-generated
 * IDs on added rows before the whole DataSet is saved.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// OrderNote 的业务规则类
	/// </summary>
	public class OrderNote
	{
		public string NextOrderNoteID()
		{
			// Zero-padded to at least six digits, so 42 becomes "000042".
			return new Seq().GetNextValue("OrderNoteID").ToString("000000");
		}

		public OrderNoteData GetOrderNoteByOrderNoteID(string id)
		{
			using (OrderNotes ordernotes = new OrderNotes())
			{
				return ordernotes.LoadOrderNoteByOrderNoteID(id);
			}
		}

		public OrderNoteData GetOrderNoteByCondition(string condition)
		{
			using (OrderNotes ordernotes = new OrderNotes())
			{
				return ordernotes.LoadOrderNoteByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public OrderNoteData QueryOrderNote(string queryFactor, string secuString)
		{
			// Quotes are doubled so the keyword stays inside the literal, so O'Neil gives
			// '%O''Neil%'. A null keyword concatenates as empty, giving '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "OrderNoteID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// Appended after the closing parenthesis so the OR above cannot absorb this condition.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetOrderNoteByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their OrderNoteID here
		/// </summary>
		public bool Update(DataSet ordernoteData)
		{
			ApplicationAssert.CheckCondition(ordernoteData != null, "ordernoteData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in ordernoteData.Tables["OrderNote"].Rows)
			{
				// Only Added rows get a new ID; other rows keep theirs.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["OrderNoteID"] = NextOrderNoteID();
				}
			}
			using (OrderNotes ordernotes = new OrderNotes())
			{
				return ordernotes.UpdateOrderNote(ordernoteData);
			}
		}
	}
}
