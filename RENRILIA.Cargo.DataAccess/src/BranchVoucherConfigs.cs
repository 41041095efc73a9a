/*
 * Offers only two BranchVoucherConfig operations over CargoTableAccess: loading by a condition and
 * saving a DataSet inside a caller's transaction; there is no ID load or standalone update
 * wrapper.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchVoucherConfig 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchVoucherConfigs : CargoTableAccess<BranchVoucherConfigData>
	{
		public BranchVoucherConfigs() : base("BranchVoucherConfig")
		{
		}

		public BranchVoucherConfigData LoadBranchVoucherConfigByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The only update wrapper in this class takes a transaction.
		/// </summary>
		public bool UpdateBranchVoucherConfig(DataSet branchVoucherConfigData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchVoucherConfigData, tx, conn);
		}
	}
}
