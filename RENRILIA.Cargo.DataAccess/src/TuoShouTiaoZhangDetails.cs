/*
 * Loads TuoShouTiaoZhangDetail data by free-text condition or by id and saves a whole DataSet.
 * Every step is delegated to CargoTableAccess, and no logic of its own is added.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TuoShouTiaoZhangDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TuoShouTiaoZhangDetails : CargoTableAccess<TuoShouTiaoZhangDetailData>
	{
		public TuoShouTiaoZhangDetails() : base("TuoShouTiaoZhangDetail")
		{
		}

		public TuoShouTiaoZhangDetailData LoadTuoShouTiaoZhangDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TuoShouTiaoZhangDetailData LoadTuoShouTiaoZhangDetailByTuoShouTiaoZhangDetailID(string tuoShouTiaoZhangDetailID)
		{
			return LoadByID(tuoShouTiaoZhangDetailID);
		}

		public bool UpdateTuoShouTiaoZhangDetail(DataSet tuoShouTiaoZhangDetailData)
		{
			return Update(tuoShouTiaoZhangDetailData);
		}

		/// <summary>
		/// Saves under a caller-owned SqlTransaction. The DataSet, transaction and connection reach
		/// the base Update untouched, and the caller ends the transaction.
		/// </summary>
		public bool UpdateTuoShouTiaoZhangDetail(DataSet tuoShouTiaoZhangDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(tuoShouTiaoZhangDetailData, tx, conn);
		}
	}
}
