/*
 * Routes File-named load and update calls for FileData to the generic members inherited from the
 * table access base. Updates can run alone or inside the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// File 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Files : CargoTableAccess<FileData>
	{
		/// <summary>
		/// Gives the base class the fixed name File.
		/// </summary>
		public Files() : base("File")
		{
		}

		public FileData LoadFileByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID reaches the base lookup unchanged.
		/// </summary>
		public FileData LoadFileByFileID(string fileID)
		{
			return LoadByID(fileID);
		}

		public bool UpdateFile(DataSet fileData)
		{
			return Update(fileData);
		}

		/// <summary>
		/// Leaves committing and closing to whoever supplied the transaction and connection.
		/// </summary>
		public bool UpdateFile(DataSet fileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(fileData, tx, conn);
		}
	}
}
