/*
 * Typed access to EmployeeFamily rows, in which each method forwards directly to an inherited load
 * or update. The only save offered is transactional, so every write here needs a transaction and
 * connection from the caller.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// EmployeeFamily 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class EmployeeFamilys : CargoTableAccess<EmployeeFamilyData>
	{
		/// <summary>
		/// All inherited calls in this class act on the table named here.
		/// </summary>
		public EmployeeFamilys() : base("EmployeeFamily")
		{
		}

		public EmployeeFamilyData LoadEmployeeFamilyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public EmployeeFamilyData LoadEmployeeFamilyByEmployeeFamilyID(string employeeFamilyID)
		{
			return LoadByID(employeeFamilyID);
		}

		/// <summary>
		/// Because there is no plain overload, callers must always pass a transaction and
		/// connection. This class leaves committing, rolling back and closing them to the caller.
		/// </summary>
		public bool UpdateEmployeeFamily(DataSet employeeFamilyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(employeeFamilyData, tx, conn);
		}
	}
}
