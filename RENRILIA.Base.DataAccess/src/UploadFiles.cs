/*
 * Loads UploadFile rows by key and saves changed UploadFile sets, either on their own or with a
 * connection and transaction the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// UploadFile 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class UploadFiles : BaseTableAccess<UploadFileData>
	{
		public UploadFiles() : base("UploadFile")
		{
		}

		public UploadFileData LoadUploadFileByUploadFileID(string uploadFileID)
		{
			return LoadByID(uploadFileID);
		}

		/// <summary>
		/// This overload hands the caller's transaction and connection on to Update, for saves that
		/// share them with other statements.
		/// </summary>
		public bool UpdateUploadFile(DataSet uploadFileData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(uploadFileData, tx, conn);
		}

		public bool UpdateUploadFile(DataSet uploadFileData)
		{
			return Update(uploadFileData);
		}
	}
}
