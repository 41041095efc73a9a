/*
 * Business rules for TruckerNumber rows. Reads by ID or condition each use a TruckerNumbers object
 * that is disposed afterwards. QueryTruckerNumber builds a LIKE filter over TruckerNumberID and
 * Memo. Update numbers added rows from the "TruckerNumberID" sequence before saving.
 * DisableTruckerNumber loads one record, marks it deleted and sends it back through the same
 * UpdateTruckerNumber call.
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
	/// TruckerNumber 的业务规则类
	/// </summary>
	public class TruckerNumber
	{
		public string NextTruckerNumberID()
		{
			// Six-digit zero padding: sequence value 305 becomes "000305".
			return new Seq().GetNextValue("TruckerNumberID").ToString("000000");
		}

		public TruckerNumberData GetTruckerNumberByTruckerNumberID(string id)
		{
			using (TruckerNumbers truckernumbers = new TruckerNumbers())
			{
				return truckernumbers.LoadTruckerNumberByTruckerNumberID(id);
			}
		}

		public TruckerNumberData GetTruckerNumberByCondition(string condition)
		{
			using (TruckerNumbers truckernumbers = new TruckerNumbers())
			{
				return truckernumbers.LoadTruckerNumberByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TruckerNumberData QueryTruckerNumber(string queryFactor, string secuString)
		{
			// Quote doubling keeps input like a'b inside the literal, and null input yields '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TruckerNumberID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// Any non-empty secuString follows AND unchanged, without added parentheses.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTruckerNumberByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TruckerNumberID here
		/// </summary>
		public bool Update(ref DataSet truckernumberData)
		{
			ApplicationAssert.CheckCondition(truckernumberData != null, "truckernumberData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in truckernumberData.Tables["TruckerNumber"].Rows)
			{
				// Only rows in the Added state are numbered, replacing any ID they carried.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TruckerNumberID"] = NextTruckerNumberID();
				}
			}
			using (TruckerNumbers truckernumbers = new TruckerNumbers())
			{
				return truckernumbers.UpdateTruckerNumber(truckernumberData);
			}
		}

		/// <summary>
		/// 删除车辆
		/// </summary>
		public bool DisableTruckerNumber(string id)
		{
			// Every row loaded for the ID is marked Deleted before the set is passed on. When no
			// row matches, the loop does nothing and the unchanged set is still sent to
			// UpdateTruckerNumber.
			TruckerNumberData data = GetTruckerNumberByTruckerNumberID(id);
			foreach (DataRow row in data.Tables["TruckerNumber"].Rows)
			{
				row.Delete();
			}
			using (TruckerNumbers truckernumbers = new TruckerNumbers())
			{
				return truckernumbers.UpdateTruckerNumber(data);
			}
		}
	}
}
