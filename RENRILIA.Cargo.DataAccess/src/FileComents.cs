using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// FileComent 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class FileComents : CargoTableAccess<FileComentData>
	{
		public FileComents() : base("FileComent")
		{
		}

		public FileComentData LoadFileComentByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public FileComentData LoadFileComentByFileComentID(string fileComentID)
		{
			return LoadByID(fileComentID);
		}

		public bool UpdateFileComent(DataSet fileComentData)
		{
			return Update(fileComentData);
		}
	}
}
