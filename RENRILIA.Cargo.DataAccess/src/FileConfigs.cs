using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// FileConfig 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class FileConfigs : CargoTableAccess<FileConfigData>
	{
		public FileConfigs() : base("FileConfig")
		{
		}

		public FileConfigData LoadFileConfigByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public FileConfigData LoadFileConfigByFileConfigID(string fileConfigID)
		{
			return LoadByID(fileConfigID);
		}

		public bool UpdateFileConfig(DataSet fileConfigData)
		{
			return Update(fileConfigData);
		}
	}
}
