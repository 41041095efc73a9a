using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ReadFlag 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ReadFlags : CargoTableAccess<ReadFlagData>
	{
		public ReadFlags() : base("ReadFlag")
		{
		}

		public ReadFlagData LoadReadFlagByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ReadFlagData LoadReadFlagByReadFlagID(string readFlagID)
		{
			return LoadByID(readFlagID);
		}

		public bool UpdateReadFlag(DataSet readFlagData)
		{
			return Update(readFlagData);
		}
	}
}
