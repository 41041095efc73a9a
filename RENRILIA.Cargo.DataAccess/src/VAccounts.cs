using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// VAccount 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class VAccounts : CargoTableAccess<VAccountData>
	{
		public VAccounts() : base("VAccount")
		{
		}

		public VAccountData LoadVAccountByCondition(string condition)
		{
			return LoadByCondition(condition);
		}
	}
}
