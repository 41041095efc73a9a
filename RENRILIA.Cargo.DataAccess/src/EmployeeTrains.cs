/*
 * Typed load and save calls for EmployeeTrain rows, each forwarding unchanged to the inherited
 * members. Saving is only possible through the transactional overload, which uses the caller's
 * transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// EmployeeTrain 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class EmployeeTrains : CargoTableAccess<EmployeeTrainData>
	{
		/// <summary>
		/// The table name passed to base is shared by every inherited call in this class.
		/// </summary>
		public EmployeeTrains() : base("EmployeeTrain")
		{
		}

		public EmployeeTrainData LoadEmployeeTrainByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public EmployeeTrainData LoadEmployeeTrainByEmployeeTrainID(string employeeTrainID)
		{
			return LoadByID(employeeTrainID);
		}

		/// <summary>
		/// This is the only save, so a transaction and connection are always required. Nothing here
		/// commits, rolls back or closes them.
		/// </summary>
		public bool UpdateEmployeeTrain(DataSet employeeTrainData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(employeeTrainData, tx, conn);
		}
	}
}
