/*
 * Business rules for QUALAROVesselSchedule records. Every method wraps one call to a
 * QUALAROVesselSchedules data-access object in a using block, so the object is disposed after each
 * load or save. IDs are six-digit strings drawn from the QUALAROVesselScheduleID sequence, and the
 * LIKE search covers the ID only. Update keys added rows before saving. Deletion loads the record
 * by ID, marks its rows deleted and sends them through the same update call.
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
	/// QUALAROVesselSchedule 的业务规则类
	/// </summary>
	public class QUALAROVesselSchedule
	{
		public string NextQUALAROVesselScheduleID()
		{
			// Consumes one sequence value per call, so 1 becomes "000001".
			return new Seq().GetNextValue("QUALAROVesselScheduleID").ToString("000000");
		}

		public QUALAROVesselScheduleData GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id)
		{
			using (QUALAROVesselSchedules qualarovesselschedules = new QUALAROVesselSchedules())
			{
				return qualarovesselschedules.LoadQUALAROVesselScheduleByQUALAROVesselScheduleID(id);
			}
		}

		public QUALAROVesselScheduleData GetQUALAROVesselScheduleByCondition(string condition)
		{
			using (QUALAROVesselSchedules qualarovesselschedules = new QUALAROVesselSchedules())
			{
				return qualarovesselschedules.LoadQUALAROVesselScheduleByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROVesselScheduleData QueryQUALAROVesselSchedule(string queryFactor, string secuString)
		{
			// Input quotes are doubled so the text stays one SQL literal, and a null factor gives
			// LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROVesselScheduleID" + starStr;
			// This is an ID-only search. The parentheses keep the later AND clause applying to the
			// whole match.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROVesselScheduleByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROVesselScheduleID here
		/// </summary>
		public bool Update(ref DataSet qualarovesselscheduleData)
		{
			ApplicationAssert.CheckCondition(qualarovesselscheduleData != null, "qualarovesselscheduleData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarovesselscheduleData.Tables["QUALAROVesselSchedule"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Only rows in the Added state are keyed, in table order, one sequence value
					// each.
					dataRow["QUALAROVesselScheduleID"] = NextQUALAROVesselScheduleID();
				}
			}
			using (QUALAROVesselSchedules qualarovesselschedules = new QUALAROVesselSchedules())
			{
				return qualarovesselschedules.UpdateQUALAROVesselSchedule(qualarovesselscheduleData);
			}
		}

		/// <summary>
		/// 删除
		/// </summary>
		public bool DeleteQUALAROVesselSchedule(string id)
		{
			QUALAROVesselScheduleData data = GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id);
			// Each loaded row is marked Deleted rather than removed, so the update call sees it as
			// a deletion. If the ID matches nothing, no row changes.
			foreach (DataRow row in data.Tables["QUALAROVesselSchedule"].Rows)
			{
				row.Delete();
			}
			using (QUALAROVesselSchedules qualarovesselschedules = new QUALAROVesselSchedules())
			{
				return qualarovesselschedules.UpdateQUALAROVesselSchedule(data);
			}
		}
	}
}
