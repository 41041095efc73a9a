/*
 * Typed access to the QUALAROVesselSchedule table: the base class gets that table name, and each
 * method hands its argument unchanged to a base LoadByCondition, LoadByID or Update call and
 * returns its result.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROVesselSchedule 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROVesselSchedules : SpecialTableAccess<QUALAROVesselScheduleData>
	{
		public QUALAROVesselSchedules() : base("QUALAROVesselSchedule")
		{
		}

		public QUALAROVesselScheduleData LoadQUALAROVesselScheduleByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROVesselScheduleData LoadQUALAROVesselScheduleByQUALAROVesselScheduleID(string qualarovesselscheduleID)
		{
			return LoadByID(qualarovesselscheduleID);
		}

		public bool UpdateQUALAROVesselSchedule(DataSet qualarovesselscheduleData)
		{
			return Update(qualarovesselscheduleData);
		}
	}
}
