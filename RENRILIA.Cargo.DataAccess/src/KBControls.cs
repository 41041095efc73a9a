using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// KBControl 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class KBControls : CargoTableAccess<KBControlData>
	{
		public KBControls() : base("KBControl")
		{
		}

		public KBControlData LoadKBControlByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public KBControlData LoadKBControlByKBControlID(string kBControlID)
		{
			return LoadByID(kBControlID);
		}

		public bool UpdateKBControl(DataSet kBControlData)
		{
			return Update(kBControlData);
		}
	}
}
