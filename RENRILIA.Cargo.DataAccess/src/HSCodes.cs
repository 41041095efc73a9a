using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// HSCode 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class HSCodes : CargoTableAccess<HSCodeData>
	{
		public HSCodes() : base("HSCode")
		{
		}

		public HSCodeData LoadHSCodeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public HSCodeData LoadHSCodeByHSCodeID(string hSCodeID)
		{
			return LoadByID(hSCodeID);
		}

		public bool UpdateHSCode(DataSet hSCodeData)
		{
			return Update(hSCodeData);
		}
	}
}
