/*
 * Maps Apply reads and writes onto CargoTableAccess, one call each, with a transactional save
 * overload for use alongside other writes on a shared connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Apply 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Applys : CargoTableAccess<ApplyData>
	{
		public Applys() : base("Apply")
		{
		}

		public ApplyData LoadApplyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ApplyData LoadApplyByApplyID(string applyID)
		{
			return LoadByID(applyID);
		}

		/// <summary>
		/// The bool comes straight from the base Update; nothing here retries or throws on false.
		/// </summary>
		public bool UpdateApply(DataSet applyData)
		{
			return Update(applyData);
		}

		public bool UpdateApply(DataSet applyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(applyData, tx, conn);
		}
	}
}
