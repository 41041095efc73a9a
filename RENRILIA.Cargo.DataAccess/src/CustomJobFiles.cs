/*
 * Typed load and save calls for CustomJobFile rows, each forwarding one-to-one to the inherited
 * members. It offers a plain save and a save that joins a transaction the caller owns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobFile 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobFiles : CargoTableAccess<CustomJobFileData>
	{
		/// <summary>
		/// The string given to base is the table name that all inherited calls here use.
		/// </summary>
		public CustomJobFiles() : base("CustomJobFile")
		{
		}

		public CustomJobFileData LoadCustomJobFileByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobFileData LoadCustomJobFileByCustomJobFileID(string customJobFileID)
		{
			return LoadByID(customJobFileID);
		}

		public bool UpdateCustomJobFile(DataSet customJobFileData)
		{
			return Update(customJobFileData);
		}

		/// <summary>
		/// Transaction and connection pass straight through to the base. The caller must commit or
		/// roll back the transaction and close the connection, since this class does neither.
		/// </summary>
		public bool UpdateCustomJobFile(DataSet customJobFileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customJobFileData, tx, conn);
		}
	}
}
