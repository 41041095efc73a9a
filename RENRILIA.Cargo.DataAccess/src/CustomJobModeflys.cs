/*
 * Typed access to CustomJobModefly rows, where each method is a one-line forward to an inherited
 * member. There is both a plain save and a save that joins a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobModefly 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobModeflys : CargoTableAccess<CustomJobModeflyData>
	{
		/// <summary>
		/// The string passed to base is the table name that every inherited call here shares.
		/// </summary>
		public CustomJobModeflys() : base("CustomJobModefly")
		{
		}

		/// <summary>
		/// The condition is passed to the base unchanged.
		/// </summary>
		public CustomJobModeflyData LoadCustomJobModeflyByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobModeflyData LoadCustomJobModeflyByCustomJobModeflyID(string customJobModeflyID)
		{
			return LoadByID(customJobModeflyID);
		}

		public bool UpdateCustomJobModefly(DataSet customJobModeflyData)
		{
			return Update(customJobModeflyData);
		}

		/// <summary>
		/// Passes the transaction and connection straight to the base Update. This class never
		/// commits, rolls back or closes them.
		/// </summary>
		public bool UpdateCustomJobModefly(DataSet customJobModeflyData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customJobModeflyData, tx, conn);
		}
	}
}
