using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchProperty 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchPropertys : CargoTableAccess<BranchPropertyData>
	{
		public BranchPropertys() : base("BranchProperty")
		{
		}

		public BranchPropertyData LoadBranchPropertyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateBranchProperty(DataSet branchPropertyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchPropertyData, tx, conn);
		}
	}
}
