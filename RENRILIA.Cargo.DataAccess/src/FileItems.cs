/*
 * Offers FileItem-named wrappers over the inherited load and update members for FileItemData. Each
 * is one forwarding call; the second update overload joins the caller's open transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// FileItem 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class FileItems : CargoTableAccess<FileItemData>
	{
		/// <summary>
		/// Every instance is bound to the fixed name FileItem.
		/// </summary>
		public FileItems() : base("FileItem")
		{
		}

		/// <summary>
		/// Condition text is forwarded without checks.
		/// </summary>
		public FileItemData LoadFileItemByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public FileItemData LoadFileItemByFileItemID(string fileItemID)
		{
			return LoadByID(fileItemID);
		}

		public bool UpdateFileItem(DataSet fileItemData)
		{
			return Update(fileItemData);
		}

		/// <summary>
		/// Neither commits nor disposes the given transaction or connection.
		/// </summary>
		public bool UpdateFileItem(DataSet fileItemData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(fileItemData, tx, conn);
		}
	}
}
