/*
 * Branch table access through CargoTableAccess: two typed loads and two DataSet updates, each a
 * one-line delegation to the base.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Branch 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Branchs : CargoTableAccess<BranchData>
	{
		public Branchs() : base("Branch")
		{
		}

		public BranchData LoadBranchByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the branch ID to LoadByID unchanged.
		/// </summary>
		public BranchData LoadBranchByBranchID(string branchID)
		{
			return LoadByID(branchID);
		}

		public bool UpdateBranch(DataSet branchData)
		{
			return Update(branchData);
		}

		/// <summary>
		/// Overload that runs the save on the caller's transaction and connection.
		/// </summary>
		public bool UpdateBranch(DataSet branchData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchData, tx, conn);
		}
	}
}
