/*
 * Routes BLApply loads and saves to CargoTableAccess unchanged, including a save that joins the
 * caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BLApply 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BLApplys : CargoTableAccess<BLApplyData>
	{
		public BLApplys() : base("BLApply")
		{
		}

		public BLApplyData LoadBLApplyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BLApplyData LoadBLApplyByBLApplyID(string bLApplyID)
		{
			return LoadByID(bLApplyID);
		}

		public bool UpdateBLApply(DataSet bLApplyData)
		{
			return Update(bLApplyData);
		}

		/// <summary>
		/// Nothing here opens, commits or rolls back tx; the outcome of the enclosing transaction
		/// is left to whoever created it.
		/// </summary>
		public bool UpdateBLApply(DataSet bLApplyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(bLApplyData, tx, conn);
		}
	}
}
