/*
 * Names the inherited load and update members after JobBLFileGoods for JobBLFileGoodsData. Each
 * forwards one argument unchanged, and no transaction overload exists here.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBLFileGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBLFileGoodss : CargoTableAccess<JobBLFileGoodsData>
	{
		/// <summary>
		/// Supplies the fixed name JobBLFileGoods to the base.
		/// </summary>
		public JobBLFileGoodss() : base("JobBLFileGoods")
		{
		}

		/// <summary>
		/// Passes the condition string on with no checks.
		/// </summary>
		public JobBLFileGoodsData LoadJobBLFileGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBLFileGoodsData LoadJobBLFileGoodsByJobBLFileGoodsID(string jobBLFileGoodsID)
		{
			return LoadByID(jobBLFileGoodsID);
		}

		/// <summary>
		/// Returns the base result as is.
		/// </summary>
		public bool UpdateJobBLFileGoods(DataSet jobBLFileGoodsData)
		{
			return Update(jobBLFileGoodsData);
		}
	}
}
