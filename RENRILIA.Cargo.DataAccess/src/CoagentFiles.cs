/*
 * Typed load and save calls for CoagentFile rows. Each is a direct forward to the inherited table
 * access member, and there are two save overloads, one plain and one transactional.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentFile 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentFiles : CargoTableAccess<CoagentFileData>
	{
		/// <summary>
		/// All inherited calls in this class act on the table named here.
		/// </summary>
		public CoagentFiles() : base("CoagentFile")
		{
		}

		public CoagentFileData LoadCoagentFileByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentFileData LoadCoagentFileByCoagentFileID(string coagentFileID)
		{
			return LoadByID(coagentFileID);
		}

		public bool UpdateCoagentFile(DataSet coagentFileData)
		{
			return Update(coagentFileData);
		}

		/// <summary>
		/// This overload joins the caller's transaction. The caller must still commit or roll back
		/// and close the connection, because this class does none of that.
		/// </summary>
		public bool UpdateCoagentFile(DataSet coagentFileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(coagentFileData, tx, conn);
		}
	}
}
