/*
 * Maps TruckJobArriveTime loads and saves onto the generic CargoTableAccess base. Each method is a
 * single delegation, and Update can run standalone or inside a caller-supplied transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckJobArriveTime 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckJobArriveTimes : CargoTableAccess<TruckJobArriveTimeData>
	{
		/// <summary>
		/// "TruckJobArriveTime" is the table name the base receives.
		/// </summary>
		public TruckJobArriveTimes() : base("TruckJobArriveTime")
		{
		}

		/// <summary>
		/// The condition text passes to LoadByCondition as given.
		/// </summary>
		public TruckJobArriveTimeData LoadTruckJobArriveTimeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID remains a string and goes unparsed to LoadByID.
		/// </summary>
		public TruckJobArriveTimeData LoadTruckJobArriveTimeByTruckJobArriveTimeID(string truckJobArriveTimeID)
		{
			return LoadByID(truckJobArriveTimeID);
		}

		/// <summary>
		/// This form saves on its own, without a caller transaction.
		/// </summary>
		public bool UpdateTruckJobArriveTime(DataSet truckJobArriveTimeData)
		{
			return Update(truckJobArriveTimeData);
		}

		/// <summary>
		/// The caller's tx and conn are forwarded unchanged. Committing or rolling back and
		/// disposing them stay with the caller.
		/// </summary>
		public bool UpdateTruckJobArriveTime(DataSet truckJobArriveTimeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckJobArriveTimeData, tx, conn);
		}
	}
}
