/*
 * Typed access to CustomZhuanGuanBLInfo rows, where every method forwards directly to the
 * inherited load or update. The transactional save lets these rows be written in the same
 * transaction as other writes the caller makes.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomZhuanGuanBLInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomZhuanGuanBLInfos : CargoTableAccess<CustomZhuanGuanBLInfoData>
	{
		/// <summary>
		/// The string passed to base is the table name that all inherited calls here use.
		/// </summary>
		public CustomZhuanGuanBLInfos() : base("CustomZhuanGuanBLInfo")
		{
		}

		/// <summary>
		/// The condition text reaches LoadByCondition unchanged.
		/// </summary>
		public CustomZhuanGuanBLInfoData LoadCustomZhuanGuanBLInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomZhuanGuanBLInfoData LoadCustomZhuanGuanBLInfoByCustomZhuanGuanBLInfoID(string customZhuanGuanBLInfoID)
		{
			return LoadByID(customZhuanGuanBLInfoID);
		}

		public bool UpdateCustomZhuanGuanBLInfo(DataSet customZhuanGuanBLInfoData)
		{
			return Update(customZhuanGuanBLInfoData);
		}

		/// <summary>
		/// Hands the caller's transaction and connection straight to the base Update, so this write
		/// commits or rolls back together with the caller's other writes. This class never ends the
		/// transaction or closes the connection.
		/// </summary>
		public bool UpdateCustomZhuanGuanBLInfo(DataSet customZhuanGuanBLInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customZhuanGuanBLInfoData, tx, conn);
		}
	}
}
