/*
 * Typed access to Employee rows, where each method forwards one-to-one to the inherited load or
 * update. It offers a plain save and a save that joins a transaction the caller owns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Employee 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Employees : CargoTableAccess<EmployeeData>
	{
		/// <summary>
		/// The string given to base names the table that every inherited call here uses.
		/// </summary>
		public Employees() : base("Employee")
		{
		}

		/// <summary>
		/// The condition text reaches LoadByCondition unchanged.
		/// </summary>
		public EmployeeData LoadEmployeeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public EmployeeData LoadEmployeeByEmployeeID(string employeeID)
		{
			return LoadByID(employeeID);
		}

		public bool UpdateEmployee(DataSet employeeData)
		{
			return Update(employeeData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection straight through, so this save can be
		/// committed or rolled back along with related writes. The caller must end the transaction
		/// and close the connection.
		/// </summary>
		public bool UpdateEmployee(DataSet employeeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(employeeData, tx, conn);
		}
	}
}
