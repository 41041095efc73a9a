/*
 * Works the same way for TruckBillDriver as TruckBill does for truck bills: IDs come from the
 * "TruckBillDriverID" sequence, reads go through a TruckBillDrivers object that is disposed after
 * each call, and Update stamps new rows before saving. QueryTruckBillDriver turns a search term
 * into a WHERE clause that GetTruckBillDriverByCondition runs.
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
	/// TruckBillDriver 的业务规则类
	/// </summary>
	public class TruckBillDriver
	{
		public string NextTruckBillDriverID()
		{
			// Each call uses up one sequence value and formats it with at least six digits, e.g. 7
			// becomes "000007".
			return new Seq().GetNextValue("TruckBillDriverID").ToString("000000");
		}

		/// <summary>
		/// The loader lives only for this call; the returned TruckBillDriverData is still usable
		/// after the using block has disposed it.
		/// </summary>
		public TruckBillDriverData GetTruckBillDriverByTruckBillDriverID(string id)
		{
			using (TruckBillDrivers truckbilldrivers = new TruckBillDrivers())
			{
				return truckbilldrivers.LoadTruckBillDriverByTruckBillDriverID(id);
			}
		}

		public TruckBillDriverData GetTruckBillDriverByCondition(string condition)
		{
			using (TruckBillDrivers truckbilldrivers = new TruckBillDrivers())
			{
				return truckbilldrivers.LoadTruckBillDriverByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TruckBillDriverData QueryTruckBillDriver(string queryFactor, string secuString)
		{
			// Quotes are doubled so the term cannot close the literal, e.g. O'K becomes '%O''K%';
			// an empty or null term gives '%%' and returns every row with a non-null ID.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TruckBillDriverID" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// A null or empty secuString adds nothing; any other value is joined with AND as raw
			// SQL, so callers must pass a well-formed condition.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTruckBillDriverByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TruckBillDriverID here
		/// </summary>
		public bool Update(ref DataSet truckbilldriverData)
		{
			ApplicationAssert.CheckCondition(truckbilldriverData != null, "truckbilldriverData can't be null", ApplicationAssert.LineNumber);
			// Requires a table named "TruckBillDriver" in the DataSet; rows whose state is Added
			// get a new ID here, which replaces any ID already set on them.
			foreach (DataRow dataRow in truckbilldriverData.Tables["TruckBillDriver"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TruckBillDriverID"] = NextTruckBillDriverID();
				}
			}
			using (TruckBillDrivers truckbilldrivers = new TruckBillDrivers())
			{
				// Saving happens only after the ID loop, so every inserted row already has its
				// key; the bool comes straight from UpdateTruckBillDriver.
				return truckbilldrivers.UpdateTruckBillDriver(truckbilldriverData);
			}
		}
	}
}
