/*
 * Typed access to CustomZhuanGuan rows, where each method is a one-line forward to an inherited
 * member. There is both a plain save and a save that joins a caller-owned transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomZhuanGuan 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomZhuanGuans : CargoTableAccess<CustomZhuanGuanData>
	{
		/// <summary>
		/// The table name given to base is the one that all inherited calls in this class use.
		/// </summary>
		public CustomZhuanGuans() : base("CustomZhuanGuan")
		{
		}

		public CustomZhuanGuanData LoadCustomZhuanGuanByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomZhuanGuanData LoadCustomZhuanGuanByCustomZhuanGuanID(string customZhuanGuanID)
		{
			return LoadByID(customZhuanGuanID);
		}

		public bool UpdateCustomZhuanGuan(DataSet customZhuanGuanData)
		{
			return Update(customZhuanGuanData);
		}

		/// <summary>
		/// Runs the save on the caller's transaction and connection. This class neither commits,
		/// rolls back nor closes them.
		/// </summary>
		public bool UpdateCustomZhuanGuan(DataSet customZhuanGuanData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customZhuanGuanData, tx, conn);
		}
	}
}
