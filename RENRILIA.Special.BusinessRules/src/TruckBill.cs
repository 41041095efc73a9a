/*
 * Hands out six-digit TruckBill IDs from the "TruckBillID" sequence, reads TruckBillData through a
 * TruckBills object that is created and disposed for each call, and saves a DataSet after giving
 * new rows their IDs. QueryTruckBill only builds a WHERE clause and passes it to
 * GetTruckBillByCondition, so all searches end in the same loader.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// TruckBill 的业务规则类
	/// </summary>
	public class TruckBill
	{
		/// <summary>
		/// Draws the next sequence value and pads it to six digits, e.g. 42 becomes "000042"; a
		/// value above 999999 keeps all its digits, e.g. "1234567".
		/// </summary>
		public string NextTruckBillID()
		{
			return new Seq().GetNextValue("TruckBillID").ToString("000000");
		}

		/// <summary>
		/// 新编号: the ID the next save will give (not used up)
		/// </summary>
		public string NewTruckBillID()
		{
			// Reads the current value without drawing a new one, so repeated calls return the same
			// preview, e.g. current 41 gives "000042"; if NextTruckBillID runs before the save,
			// the saved ID will differ from this preview.
			return (new Seq().GetCurValue("TruckBillID") + 1).ToString("000000");
		}

		public TruckBillData GetTruckBillByTruckBillID(string id)
		{
			using (TruckBills truckbills = new TruckBills())
			{
				return truckbills.LoadTruckBillByTruckBillID(id);
			}
		}

		public TruckBillData GetTruckBillByCondition(string condition)
		{
			using (TruckBills truckbills = new TruckBills())
			{
				return truckbills.LoadTruckBillByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TruckBillData QueryTruckBill(string queryFactor, string secuString)
		{
			// Doubling single quotes keeps the input inside the SQL literal, e.g. A'B gives " LIKE
			// '%A''B%'"; a null factor is concatenated as empty, giving LIKE '%%', which matches
			// every non-null TruckBillID.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TruckBillID" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// secuString is appended exactly as given after AND, so it must already be a complete
			// condition, e.g. factor 12 with "X = 1" gives "WHERE (TruckBillID LIKE '%12%') AND X
			// = 1".
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTruckBillByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TruckBillID here
		/// </summary>
		public bool Update(ref DataSet truckbillData)
		{
			ApplicationAssert.CheckCondition(truckbillData != null, "truckbillData can't be null", ApplicationAssert.LineNumber);
			// Only Added rows receive an ID; Modified and Deleted rows keep the one they have. The
			// table must be named "TruckBill", otherwise the lookup returns null and reading Rows
			// throws.
			foreach (DataRow dataRow in truckbillData.Tables["TruckBill"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TruckBillID"] = NextTruckBillID();
				}
			}
			using (TruckBills truckbills = new TruckBills())
			{
				// The DataSet is passed on only after every new row is stamped, so inserts reach
				// the data layer already carrying their IDs; the result is whatever
				// UpdateTruckBill returns.
				return truckbills.UpdateTruckBill(truckbillData);
			}
		}
	}
}
