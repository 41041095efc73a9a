/*
 * Accessor for TuoShouTiaoZhang rows whose load and update members only rename the inherited
 * CargoTableAccess calls.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TuoShouTiaoZhang 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TuoShouTiaoZhangs : CargoTableAccess<TuoShouTiaoZhangData>
	{
		public TuoShouTiaoZhangs() : base("TuoShouTiaoZhang")
		{
		}

		public TuoShouTiaoZhangData LoadTuoShouTiaoZhangByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TuoShouTiaoZhangData LoadTuoShouTiaoZhangByTuoShouTiaoZhangID(string tuoShouTiaoZhangID)
		{
			// Returns exactly what LoadByID returns; no empty-result or null handling is added at
			// this level.
			return LoadByID(tuoShouTiaoZhangID);
		}

		public bool UpdateTuoShouTiaoZhang(DataSet tuoShouTiaoZhangData)
		{
			return Update(tuoShouTiaoZhangData);
		}

		/// <summary>
		/// Lets the update share the caller's open connection and transaction.
		/// </summary>
		public bool UpdateTuoShouTiaoZhang(DataSet tuoShouTiaoZhangData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(tuoShouTiaoZhangData, tx, conn);
		}
	}
}
