using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// VSRO 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class VSROs : CargoTableAccess<VSROData>
	{
		public VSROs() : base("VSRO")
		{
		}

		public VSROData LoadVSROByCondition(string condition)
		{
			return LoadByCondition(condition);
		}
	}
}
