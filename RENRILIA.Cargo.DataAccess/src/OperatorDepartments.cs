/*
 * Provides OperatorDepartment-named load and update methods that forward to the generic
 * CargoTableAccess base. No transactional overload is offered.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// OperatorDepartment 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class OperatorDepartments : CargoTableAccess<OperatorDepartmentData>
	{
		/// <summary>
		/// "OperatorDepartment" is the table name handed to the base.
		/// </summary>
		public OperatorDepartments() : base("OperatorDepartment")
		{
		}

		public OperatorDepartmentData LoadOperatorDepartmentByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID goes to LoadByID with no local checks.
		/// </summary>
		public OperatorDepartmentData LoadOperatorDepartmentByOperatorDepartmentID(string operatorDepartmentID)
		{
			return LoadByID(operatorDepartmentID);
		}

		/// <summary>
		/// Always saves on its own, without an outer transaction.
		/// </summary>
		public bool UpdateOperatorDepartment(DataSet operatorDepartmentData)
		{
			return Update(operatorDepartmentData);
		}
	}
}
